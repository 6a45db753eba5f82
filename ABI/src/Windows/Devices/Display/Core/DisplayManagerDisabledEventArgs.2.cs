/*
 * Gives managed code a view of a native event-arguments object held in _inner, exposing its
 * Handled flag and GetDeferral. Every public member calls through _default, an interface view of
 * the native object, so each read or write goes straight to native state. Two wrappers count as
 * equal when they share a native pointer. The COM query hook passes each interface request except
 * IInspectable on to the native object.
 */
using System;

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayManagerDisabledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer used by == and GetHashCode, taken from _inner when that field is set.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDisplayManagerDisabledEventArgs _default => _defaultLazy.Value;
        public static global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.FromAbi(thisPtr);
        public static bool operator==(DisplayManagerDisabledEventArgs x, DisplayManagerDisabledEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(DisplayManagerDisabledEventArgs x, DisplayManagerDisabledEventArgs y) => !(x == y);
        public bool Equals(DisplayManagerDisabledEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DisplayManagerDisabledEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only selects this overload by its type; its value is never
        /// read.
        /// </summary>
        private IDisplayManagerDisabledEventArgs AsInternal(InterfaceTag<IDisplayManagerDisabledEventArgs> _) => _default;
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        public bool Handled { get => _default.Handled; set => _default.Handled = value; }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set to zero first so the out value is defined on each NotHandled return.
            ppv = (nint)0;
            // IInspectable requests return NotHandled so the runtime answers them itself;
            // IsOverridableInterface always returns false and so excludes nothing further.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef__default;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef__default) >= 0)
            {
                using (objRef__default)
                {
                    // The pointer from GetRef holds its own reference, which the caller must
                    // release; the using block releases only the temporary one.
                    ppv = objRef__default.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IDisplayManagerDisabledEventArgs CreateDefault() => (IDisplayManagerDisabledEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisplayManagerDisabledEventArgs), _inner);
    }
}
