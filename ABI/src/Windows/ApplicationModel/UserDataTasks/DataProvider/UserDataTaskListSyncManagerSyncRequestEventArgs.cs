/*
 * Wraps the native event arguments that deliver a task list sync request to a handler. Request
 * exposes the request to act on, and GetDeferral obtains a Deferral from the native object so that
 * the handler can signal completion later, after asynchronous work. Both members forward to the
 * lazily created _default interface over _inner. Equality and hashing compare the native pointer,
 * FromAbi maps zero to null, and GetInterface answers the runtime's interface queries by asking
 * the native object for the requested IID.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class UserDataTaskListSyncManagerSyncRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as identity, read from _inner when it is set.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IUserDataTaskListSyncManagerSyncRequestEventArgs _default => _defaultLazy.Value;
        public static UserDataTaskListSyncManagerSyncRequestEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if(thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<UserDataTaskListSyncManagerSyncRequestEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Each side falls back to IntPtr.Zero when null, so two nulls are equal and null never
        /// matches a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(UserDataTaskListSyncManagerSyncRequestEventArgs x, UserDataTaskListSyncManagerSyncRequestEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserDataTaskListSyncManagerSyncRequestEventArgs x, UserDataTaskListSyncManagerSyncRequestEventArgs y) => !(x == y);
        public bool Equals(UserDataTaskListSyncManagerSyncRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListSyncManagerSyncRequestEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IUserDataTaskListSyncManagerSyncRequestEventArgs AsInternal(InterfaceTag<IUserDataTaskListSyncManagerSyncRequestEventArgs> _) => _default;
        /// <summary>
        /// Each call asks the native object for a Deferral, which the caller completes once its
        /// asynchronous handling is done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Read through _default on every access, so the request wrapper comes from the native
        /// object each time.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest Request => _default.Request;

        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable takes the runtime's default handling, and because
            // IsOverridableInterface returns false for every IID, nothing else is declined here.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the IID is supported.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference before objRef's temporary one is
                    // released.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the default interface, and the cast through object defers the interface
        /// check to run time.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgs CreateDefaultInterface() => (global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgs), _inner);
    }
}
