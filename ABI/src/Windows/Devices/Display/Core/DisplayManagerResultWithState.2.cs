/*
 * Wraps a native result object held in _inner and exposes its error code, extended error and
 * resulting display state to managed code. The three properties are read through _default, an
 * interface view of the native object, with nothing cached on the managed side. Equality and
 * hashing use the native pointer, so separate wrappers over the same native object compare equal.
 * Interface queries on the wrapper go to the native object, apart from IInspectable.
 */
using System;

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayManagerResultWithState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDisplayManagerResultWithState _default => _defaultLazy.Value;
        public static global::Windows.Devices.Display.Core.DisplayManagerResultWithState FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal; otherwise the native pointers
        /// decide.
        /// </summary>
        public static bool operator==(DisplayManagerResultWithState x, DisplayManagerResultWithState y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(DisplayManagerResultWithState x, DisplayManagerResultWithState y) => !(x == y);
        public bool Equals(DisplayManagerResultWithState other) => this == other;
        public override bool Equals(object obj) => obj is DisplayManagerResultWithState that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IDisplayManagerResultWithState AsInternal(InterfaceTag<IDisplayManagerResultWithState> _) => _default;
        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayManagerResult ErrorCode => _default.ErrorCode;
        /// <summary>
        /// Typed as Exception, so the native extended error reaches callers as a managed exception
        /// object rather than a bare code.
        /// </summary>
        public global::System.Exception ExtendedErrorCode => _default.ExtendedErrorCode;
        /// <summary>
        /// The display state carried by this result, fetched fresh from the native object on each
        /// read.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayState State => _default.State;
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef__default;
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef__default) >= 0)
            {
                using (objRef__default)
                {
                    // GetRef returns a pointer holding its own reference for the caller; the using
                    // block releases only the temporary reference.
                    ppv = objRef__default.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface wrapper over _inner that can be cast to the default interface.
        /// </summary>
        private IDisplayManagerResultWithState CreateDefault() => (IDisplayManagerResultWithState)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisplayManagerResultWithState), _inner);
    }
}
