/*
 * Wraps a native registration that exposes a Name, the User it belongs to, and an asynchronous
 * pair of calls that read and replace its list of app-added hosts. Wrappers come from FromAbi or
 * from AppUriHandlerRegistrationManager.TryGetRegistration. Every member call goes through
 * _default, while equality, hashing and native interface queries use the pointer held in _inner.
 */
using System;
using WinRT;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class AppUriHandlerRegistration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private IAppUriHandlerRegistration _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved by MarshalInspectable and cast,
        /// and the cast throws for a different runtime class.
        /// </summary>
        public static AppUriHandlerRegistration FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (AppUriHandlerRegistration)MarshalInspectable<AppUriHandlerRegistration>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counted as zero. Two wrappers around one native
        /// registration are therefore equal.
        /// </summary>
        public static bool operator ==(AppUriHandlerRegistration x, AppUriHandlerRegistration y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppUriHandlerRegistration x, AppUriHandlerRegistration y) => !(x == y);
        public bool Equals(AppUriHandlerRegistration other) => this == other;
        public override bool Equals(object obj) => obj is AppUriHandlerRegistration other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IAppUriHandlerRegistration AsInternal(InterfaceTag<IAppUriHandlerRegistration> _) => _default;
        /// <summary>
        /// The list of AppUriHandlerHost wrappers is only available once the returned operation
        /// completes.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<AppUriHandlerHost>> GetAppAddedHostsAsync() =>
            _default.GetAppAddedHostsAsync();
        /// <summary>
        /// Hands the hosts sequence to the native call unchanged. Completion is reported through
        /// the returned IAsyncAction, not by this method returning.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetAppAddedHostsAsync(global::System.Collections.Generic.IEnumerable<AppUriHandlerHost> hosts) =>
            _default.SetAppAddedHostsAsync(hosts);
        public string Name => _default.Name;
        /// <summary>
        /// Each read asks the native object again; this wrapper keeps no copy.
        /// </summary>
        public User User => _default.User;
        #region Interface IDynamicInterfaceCastable support
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime. IsOverridableInterface always returns false
            // here, so that half of the test never short-circuits.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success. GetRef gives ppv its own reference
            // before objRef is disposed.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
