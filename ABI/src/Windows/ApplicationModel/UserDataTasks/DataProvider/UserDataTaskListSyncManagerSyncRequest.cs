/*
 * Wraps a native request to sync one task list, which is identified by TaskListId. The outcome is
 * reported through ReportCompletedAsync or ReportFailedAsync. Each returns a native asynchronous
 * action and, like every other member, forwards to the lazily created _default interface over
 * _inner. Equality and hashing use the native pointer, FromAbi maps a raw pointer to a wrapper or
 * to null for zero, and GetInterface answers the runtime's interface queries by asking the native
 * object.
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
    public sealed partial class UserDataTaskListSyncManagerSyncRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, read from _inner when it is set.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IUserDataTaskListSyncManagerSyncRequest _default => _defaultLazy.Value;
        public static UserDataTaskListSyncManagerSyncRequest FromAbi(IntPtr thisPtr)
        {
            // A zero pointer becomes null rather than a wrapper.
            if(thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<UserDataTaskListSyncManagerSyncRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Nulls count as IntPtr.Zero, so two nulls are equal and different wrappers around the
        /// same native object are equal too.
        /// </summary>
        public static bool operator ==(UserDataTaskListSyncManagerSyncRequest x, UserDataTaskListSyncManagerSyncRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserDataTaskListSyncManagerSyncRequest x, UserDataTaskListSyncManagerSyncRequest y) => !(x == y);
        public bool Equals(UserDataTaskListSyncManagerSyncRequest other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListSyncManagerSyncRequest other && this == other;
        /// <summary>
        /// Hashes the pointer the operators compare, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IUserDataTaskListSyncManagerSyncRequest AsInternal(InterfaceTag<IUserDataTaskListSyncManagerSyncRequest> _) => _default;
        /// <summary>
        /// Returns the native action for reporting success, and completing it finishes the report.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => _default.ReportCompletedAsync();
        /// <summary>
        /// Returns the native action for reporting failure of the sync.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => _default.ReportFailedAsync();
        public string TaskListId => _default.TaskListId;

        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default path, and IsOverridableInterface
            // returns false for every IID, so only IInspectable is declined here.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, while the using block
                    // releases the temporary one held by objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the default interface, and the cast through object is checked at run
        /// time.
        /// </summary>
        private global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequest CreateDefaultInterface() => (global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequest), _inner);
    }
}
