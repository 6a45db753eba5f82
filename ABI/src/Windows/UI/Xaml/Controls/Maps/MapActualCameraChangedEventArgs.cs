/*
 * Wraps a native Windows Runtime object that carries the details of a finished map camera change,
 * so managed code can read its camera and the reason for the change. Each property call is
 * forwarded to a native interface reached through the wrapped object reference `_inner`. The
 * default interface serves `Camera`, while `ChangeReason` uses a second interface taken from a
 * type-keyed dictionary of lazy values. Equality and hashing compare native pointers, so two
 * wrappers over the same native object count as equal. `GetInterface` answers native interface
 * queries by asking the wrapped object.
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
    public sealed partial class MapActualCameraChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind all identity checks below; it is read from `_inner` when that is
        /// set and otherwise through the `IWinRTObject.NativeObject` reference.
        /// </summary>
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs _default => this._defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance through the activation factory and hands the resulting
        /// reference to the chained constructor before the body runs.
        /// </summary>
        public MapActualCameraChangedEventArgs() :
                this(global::WinRT.ActivationFactory<MapActualCameraChangedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set `_inner`, because `ThisPtr` reads it; it
            // ties this wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null instead of a wrapper, so a native null stays null on the
        /// managed side.
        /// </summary>
        public static MapActualCameraChangedEventArgs FromAbi(nint thisPtr)
        {
            return (thisPtr != IntPtr.Zero) ? global::WinRT.MarshalInspectable<MapActualCameraChangedEventArgs>.FromAbi(thisPtr) : null;
        }
        /// <summary>
        /// Null maps to `IntPtr.Zero`, so two nulls are equal, and two separate wrappers over the
        /// same native pointer are also equal.
        /// </summary>
        public static bool operator ==(MapActualCameraChangedEventArgs x, MapActualCameraChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MapActualCameraChangedEventArgs x, MapActualCameraChangedEventArgs y) => !(x == y);
        public bool Equals(MapActualCameraChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MapActualCameraChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs> _) => _default;
        /// <summary>
        /// Expects an entry keyed by `IMapActualCameraChangedEventArgs2` that holds a `Lazy` of
        /// that interface; the first read creates it and later reads reuse it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2> _) => ((Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2)]).Value;

        public global::Windows.UI.Xaml.Controls.Maps.MapCamera Camera
        {
            get => _default.Camera;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason ChangeReason
        {
            // Only present from Windows 10.0.10586.0, as the attribute says, because it depends on
            // the second interface.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2>()).ChangeReason;
        }

        /// <summary>
        /// Always false, so no interface query is left for an outer object here.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Queries for `IInspectable` are left unhandled so the runtime's own handling answers
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // `GetRef` gives the caller a pointer of its own, so the temporary reference can
                // be released when the using block ends.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

/// <summary>
/// Builds the default interface view over `_inner`; this is the source of the `_default` property.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Type Safety", "CA1416:Validate platform compatibility", Justification = "Projected interface has the same platform compatibility as the runtime class.")]
        private global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs), _inner);
/// <summary>
/// Falls back to `NativeObject` when `_inner` is null, so the second interface can still be built.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Type Safety", "CA1416:Validate platform compatibility", Justification = "Projected interface has the same platform compatibility as the runtime class.")]
        private global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2 CreateInterface2() => (global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
