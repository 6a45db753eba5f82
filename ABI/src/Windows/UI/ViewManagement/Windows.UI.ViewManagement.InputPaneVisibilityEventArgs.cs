/*
 * Wraps the native event data passed with the input pane's Showing and Hiding events. It exposes
 * the area the pane covers and a flag that can be written back. Both properties forward to the
 * default interface on every access. Equality, hashing and QueryInterface handling rely on the
 * native pointer held in _inner.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InputPaneVisibilityEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The ==, Equals and GetHashCode members all take their identity from this native pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static InputPaneVisibilityEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (InputPaneVisibilityEventArgs)global::WinRT.MarshalInspectable<InputPaneVisibilityEventArgs>.FromAbi(thisPtr);
        private IInputPaneVisibilityEventArgs _default => _defaultLazy.Value;
        public static bool operator ==(InputPaneVisibilityEventArgs x, InputPaneVisibilityEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InputPaneVisibilityEventArgs x, InputPaneVisibilityEventArgs y) => !(x == y);
        public bool Equals(InputPaneVisibilityEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is InputPaneVisibilityEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IInputPaneVisibilityEventArgs AsInternal(InterfaceTag<IInputPaneVisibilityEventArgs> _) => _default;
        /// <summary>
        /// The setter writes the flag to the native event data, and no local state records it.
        /// </summary>
        public bool EnsuredFocusedElementInView { get => _default.EnsuredFocusedElementInView; set => _default.EnsuredFocusedElementInView = value; }
        /// <summary>
        /// Read-only here. The rectangle is fetched from the native object on each access.
        /// </summary>
        public global::Windows.Foundation.Rect OccludedRect => _default.OccludedRect;

        private bool IsOverridableInterface(in Guid iid) =>
            false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is handed back to the default path, because IsOverridableInterface
            // returns false.
            if (IsOverridableInterface(in iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer holds its own reference, so disposing objRef afterwards
                    // leaves it valid.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner for IInputPaneVisibilityEventArgs alone.
        /// </summary>
        private IInputPaneVisibilityEventArgs CreateDefault() => (IInputPaneVisibilityEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInputPaneVisibilityEventArgs), _inner);
    }
}
