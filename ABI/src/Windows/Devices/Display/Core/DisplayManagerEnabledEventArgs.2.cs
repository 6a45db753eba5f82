/*
 * Presents a native event-arguments object to managed code, letting a handler mark the event
 * handled or take a deferral. The wrapper keeps the native object in _inner and routes every call
 * through _default, an interface view built over it. Equality compares native pointers, so
 * wrappers made separately for one native object are treated as the same. Interface queries on the
 * wrapper are forwarded to the native object, except for IInspectable.
 */
using System;

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayManagerEnabledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDisplayManagerEnabledEventArgs _default => _defaultLazy.Value;
        public static global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side becomes a zero pointer before comparing, so null equals null but
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator==(DisplayManagerEnabledEventArgs x, DisplayManagerEnabledEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(DisplayManagerEnabledEventArgs x, DisplayManagerEnabledEventArgs y) => !(x == y);
        public bool Equals(DisplayManagerEnabledEventArgs other) => this == other;
        /// <summary>
        /// Any other type, and null, compares unequal; a matching type defers to ==, which compares
        /// native pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayManagerEnabledEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selected by the InterfaceTag type alone; the argument's value is unused.
        /// </summary>
        private IDisplayManagerEnabledEventArgs AsInternal(InterfaceTag<IDisplayManagerEnabledEventArgs> _) => _default;
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Each get or set is a call on the native object; nothing is cached here.
        /// </summary>
        public bool Handled { get => _default.Handled; set => _default.Handled = value; }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef__default;
            // A non-negative HRESULT from TryAs means the requested IID is available on the native
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef__default) >= 0)
            {
                using (objRef__default)
                {
                    // GetRef returns a pointer with a fresh reference owned by the caller, so
                    // disposing objRef__default afterwards does not invalidate ppv.
                    ppv = objRef__default.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IDisplayManagerEnabledEventArgs CreateDefault() => (IDisplayManagerEnabledEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisplayManagerEnabledEventArgs), _inner);
    }
}
