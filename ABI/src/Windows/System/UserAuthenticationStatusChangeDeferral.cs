/*
 * Wraps a native deferral whose single action, Complete, is passed to the default interface. A
 * handler gets one from UserAuthenticationStatusChangingEventArgs.GetDeferral. Equality, hashing
 * and interface queries use the native pointer, so two wrappers of the same deferral compare
 * equal.
 */
using System;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class UserAuthenticationStatusChangeDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing both read this pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUserAuthenticationStatusChangeDeferral _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null rather than an empty wrapper.
        /// </summary>
        public static global::Windows.System.UserAuthenticationStatusChangeDeferral FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserAuthenticationStatusChangeDeferral>.FromAbi(thisPtr);

        /// <summary>
        /// Null is taken as pointer zero: null == null is true, and wrappers sharing one native
        /// pointer are equal.
        /// </summary>
        public static bool operator==(UserAuthenticationStatusChangeDeferral x, UserAuthenticationStatusChangeDeferral y) => (x is not null ? x.ThisPtr : (IntPtr)0) == (y is not null ? y.ThisPtr : (IntPtr)0);
        public static bool operator!=(UserAuthenticationStatusChangeDeferral x, UserAuthenticationStatusChangeDeferral y) => !(x == y);
        public bool Equals(UserAuthenticationStatusChangeDeferral other) => this == other;

        public override bool Equals(object obj) => obj is UserAuthenticationStatusChangeDeferral other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUserAuthenticationStatusChangeDeferral AsInternal(InterfaceTag<IUserAuthenticationStatusChangeDeferral> _) => _default;

        /// <summary>
        /// Forwards to the native deferral and keeps no managed state of its own.
        /// </summary>
        public void Complete() => _default.Complete();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Passes COM interface queries on to the native deferral.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so only IInspectable is left to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the IID is supported. ppv takes its own reference
            // through GetRef, and disposing objRef releases the temporary one.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects the IID; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IUserAuthenticationStatusChangeDeferral _nouveau_UserAuthenticationStatusChangeDeferral() => (IUserAuthenticationStatusChangeDeferral)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserAuthenticationStatusChangeDeferral), _inner);
    }
}
