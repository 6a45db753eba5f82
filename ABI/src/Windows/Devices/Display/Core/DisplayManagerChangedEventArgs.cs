/*
 * Wraps a native Windows Runtime event-arguments object, held in _inner, so managed code can read
 * or set its Handled flag and ask it for a deferral. Each public member forwards to _default, an
 * interface view over that same native object, and stores no state of its own. Equality and
 * hashing go by the native pointer rather than by managed identity. COM interface queries made
 * against the wrapper are answered by querying the native object.
 */
using System;

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayManagerChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDisplayManagerChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and counts null as zero, so two null references are equal, and
        /// two distinct wrappers over one native object are equal too.
        /// </summary>
        public static bool operator==(DisplayManagerChangedEventArgs x, DisplayManagerChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(DisplayManagerChangedEventArgs x, DisplayManagerChangedEventArgs y) => !(x == y);
        public bool Equals(DisplayManagerChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DisplayManagerChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IDisplayManagerChangedEventArgs AsInternal(InterfaceTag<IDisplayManagerChangedEventArgs> _) => _default;
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        public bool Handled { get => _default.Handled; set => _default.Handled = value; }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef__default;
            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef__default) >= 0)
            {
                using (objRef__default)
                {
                    // GetRef hands out a pointer that carries its own reference for the caller, so
                    // disposing the temporary reference when the using block ends leaves ppv
                    // valid.
                    ppv = objRef__default.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a single-interface object that can be cast straight to the default
        /// interface.
        /// </summary>
        private IDisplayManagerChangedEventArgs CreateDefault() => (IDisplayManagerChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisplayManagerChangedEventArgs), _inner);
    }
}
