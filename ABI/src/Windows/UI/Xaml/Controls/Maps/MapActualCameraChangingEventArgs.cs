/*
 * Wraps a native Windows Runtime object that describes a map camera change while it is still in
 * progress. Managed code reads the proposed camera and the cause of the change through it.
 * `Camera` goes through the default interface, and `ChangeReason` goes through a second interface
 * held as a lazy entry in a dictionary keyed by interface type. Identity is the native pointer, so
 * `==`, `Equals` and `GetHashCode` agree whenever two wrappers share one native object.
 * `GetInterface` passes native interface queries on to the wrapped reference.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapActualCameraChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for equality and hashing; it is taken from `_inner` if present, otherwise
        /// from the `IWinRTObject.NativeObject` reference.
        /// </summary>
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs _default => this._defaultLazy.Value;
        /// <summary>
        /// Creates a fresh native instance through the activation factory; the chained constructor
        /// receives that reference before the body below runs.
        /// </summary>
        public MapActualCameraChangingEventArgs() :
                this(global::WinRT.ActivationFactory<MapActualCameraChangingEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, since `ThisPtr` depends on `_inner` being set;
            // it links this wrapper with its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for `IntPtr.Zero`; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static MapActualCameraChangingEventArgs FromAbi(nint thisPtr)
        {
            return (thisPtr != IntPtr.Zero) ? global::WinRT.MarshalInspectable<MapActualCameraChangingEventArgs>.FromAbi(thisPtr) : null;
        }
        /// <summary>
        /// Compares native pointers with null treated as `IntPtr.Zero`. For example, two wrappers
        /// made by separate `FromAbi` calls on one pointer compare equal.
        /// </summary>
        public static bool operator ==(MapActualCameraChangingEventArgs x, MapActualCameraChangingEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MapActualCameraChangingEventArgs x, MapActualCameraChangingEventArgs y) => !(x == y);
        public bool Equals(MapActualCameraChangingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MapActualCameraChangingEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that `==` compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs> _) => _default;
        /// <summary>
        /// Reads the `Lazy` stored under the `IMapActualCameraChangingEventArgs2` type key; the
        /// interface is built on first access and cached afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2> _) => ((Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2)]).Value;

        public global::Windows.UI.Xaml.Controls.Maps.MapCamera Camera
        {
            get => _default.Camera;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason ChangeReason
        {
            // Available only from Windows 10.0.10586.0, matching the attribute, because this value
            // comes from the second interface.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2>()).ChangeReason;
        }

        /// <summary>
        /// Returns false for every IID, so no query is set aside as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // `IInspectable` is not answered here; returning NotHandled leaves it to the runtime's
            // default path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT (zero or above) means the native object exposes the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // The caller receives its own pointer from `GetRef`, so disposing the temporary
                // reference at the end of the block does not invalidate `ppv`.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

/// <summary>
/// Backs `_default` with a single-interface view over `_inner`.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Type Safety", "CA1416:Validate platform compatibility", Justification = "Projected interface has the same platform compatibility as the runtime class.")]
        private global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs), _inner);
/// <summary>
/// Uses `NativeObject` when `_inner` is null, so the second interface can still be created.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Type Safety", "CA1416:Validate platform compatibility", Justification = "Projected interface has the same platform compatibility as the runtime class.")]
        private global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2 CreateInterface2() => (global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
