/*
 * Wraps one native request to complete a task and lets the caller read which task and which list
 * it concerns and report success or failure. Each member forwards to the interface in _default;
 * the two report methods return the native asynchronous action unchanged, so awaiting or observing
 * it is left to the caller. Identity, hashing and interface queries rely on the native pointer in
 * _inner.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using WinRT;

#nullable enable

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed partial class UserDataTaskListCompleteTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer compared by equality and hashing, taken from _inner either directly or through
        /// NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUserDataTaskListCompleteTaskRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; otherwise MarshalInspectable builds or finds the wrapper for the
        /// pointer.
        /// </summary>
        public static UserDataTaskListCompleteTaskRequest FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<UserDataTaskListCompleteTaskRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wrappers are equal when they share a native pointer; null counts as zero on either side.
        /// </summary>
        public static bool operator ==(UserDataTaskListCompleteTaskRequest x, UserDataTaskListCompleteTaskRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserDataTaskListCompleteTaskRequest x, UserDataTaskListCompleteTaskRequest y) => !(x == y);
        public bool Equals(UserDataTaskListCompleteTaskRequest other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListCompleteTaskRequest other && this == other;
        /// <summary>
        /// Hash of the same pointer used by equality, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUserDataTaskListCompleteTaskRequest AsInternal(InterfaceTag<IUserDataTaskListCompleteTaskRequest> _) => _default;

        /// <summary>
        /// Passes the id of the completed task to the native request and returns its action without
        /// awaiting it.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportCompletedAsync(string completedTaskId)
        {
            return _default.ReportCompletedAsync(completedTaskId);
        }
        /// <summary>
        /// Takes no arguments and returns the native action as is; the caller decides whether to
        /// await it.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return _default.ReportFailedAsync();
        }
        /// <summary>
        /// Read from the native request on each access; nothing is stored in this class.
        /// </summary>
        public string TaskId
        {
            get => _default.TaskId;
        }
        public string TaskListId
        {
            get => _default.TaskListId;
        }

        /// <summary>
        /// Always false, so only IInspectable is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure as a negative HRESULT, which ends the query as NotHandled with
            // ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef adds a reference for the caller, so disposing objRef releases only the
                // local one.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }


        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for the complete-task request
        /// interface and casts it to that interface through object.
        /// </summary>
        private IUserDataTaskListCompleteTaskRequest rty() => (IUserDataTaskListCompleteTaskRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskListCompleteTaskRequest), _inner);
    }
}
