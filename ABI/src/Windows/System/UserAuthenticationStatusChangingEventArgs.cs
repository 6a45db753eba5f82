/*
 * Carries the data of a status-changing event: the user, the current and new authentication
 * status, and GetDeferral, which returns a UserAuthenticationStatusChangeDeferral. Every member
 * reads from the native event object through the default interface, so each read reflects the
 * native side at that moment. Equality and interface queries use the native pointer.
 */
using System;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class UserAuthenticationStatusChangingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing are based on this pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUserAuthenticationStatusChangingEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static global::Windows.System.UserAuthenticationStatusChangingEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null is treated as pointer zero. Two wrappers for the same native event are equal even
        /// though they are distinct managed objects.
        /// </summary>
        public static bool operator==(UserAuthenticationStatusChangingEventArgs x, UserAuthenticationStatusChangingEventArgs y) => (x is not null ? x.ThisPtr : (IntPtr)0) == (y is not null ? y.ThisPtr : (IntPtr)0);
        public static bool operator!=(UserAuthenticationStatusChangingEventArgs x, UserAuthenticationStatusChangingEventArgs y) => !(x == y);
        public bool Equals(UserAuthenticationStatusChangingEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is UserAuthenticationStatusChangingEventArgs other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUserAuthenticationStatusChangingEventArgs AsInternal(InterfaceTag<IUserAuthenticationStatusChangingEventArgs> _) => _default;

        /// <summary>
        /// Each call asks the native side for a deferral, and the result is wrapped as the managed
        /// deferral type.
        /// </summary>
        public global::Windows.System.UserAuthenticationStatusChangeDeferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// CurrentStatus and NewStatus are separate native reads, and both use the same
        /// UserAuthenticationStatus type.
        /// </summary>
        public global::Windows.System.UserAuthenticationStatus CurrentStatus => _default.CurrentStatus;
        public global::Windows.System.UserAuthenticationStatus NewStatus => _default.NewStatus;
        /// <summary>
        /// Returns the user as a projected User, so it compares with other User wrappers by native
        /// pointer.
        /// </summary>
        public global::Windows.System.User User => _default.User;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so IInspectable is the only IID
            // declined before the native object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, ppv gets an added reference from GetRef, while the temporary objRef is
            // released when the using block ends.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds an object exposing only IUserChangedEventArgs' sibling interface
        /// IUserAuthenticationStatusChangingEventArgs over _inner.
        /// </summary>
        private IUserAuthenticationStatusChangingEventArgs _nouveau_UserAuthenticationStatusChangingEventArgs() => (IUserAuthenticationStatusChangingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserAuthenticationStatusChangingEventArgs), _inner);
    }
}
