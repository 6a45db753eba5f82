/*
 * Converts the projected delete-task request between managed objects and native interface
 * pointers, one object or a whole array at a time. There are two ownership paths. CreateMarshaler
 * with GetAbi and DisposeMarshaler keeps a reference object alive around a native call.
 * FromManaged with DisposeAbi hands out a raw pointer the caller must release. The array helpers
 * reuse the single-item methods element by element, so null handling carries over to each slot.
 */
#pragma warning disable 0108
#pragma warning disable 0169
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// EditorBrowsableState.Never keeps the struct out of editor completion lists. It has no fields
    /// and only groups static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListDeleteTaskRequest
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequest).GetHelperType())) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards straight to the projected class's FromAbi. Nothing here checks for IntPtr.Zero,
        /// so that case is left to the projected method.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest obj) => 
            obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element passes through CreateMarshaler, so a null element becomes a null reference
        /// in the resulting MarshalerArray rather than an error.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest>.CreateMarshalerArray(array, (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest.FromAbi);
        /// <summary>
        /// Each element passes through FromManaged. For a three-element array the tuple reports
        /// length 3, and data holds three owned pointers, which DisposeAbiArray later releases.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest>.FromManagedArray(array, (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler. Call it only after the native call has finished, because
        /// any pointer read through GetAbi becomes unusable once the reference is disposed.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the native array produced by FromManagedArray together with the element pointers
        /// it holds.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
