/*
 * Converts the projected skip-occurrence event arguments between managed objects and native COM
 * interface pointers. Each single-item method has an array form built on it. The reference-based
 * path is CreateMarshaler, then GetAbi during the call, then DisposeMarshaler afterwards. The
 * pointer-based path is FromManaged, then DisposeAbi once native code is done. Null managed
 * objects and null references become null or IntPtr.Zero on the single-item paths. The directives
 * silence warnings CS0108 and CS0169.
 */
#pragma warning disable 0108
#pragma warning disable 0169
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListSkipOccurrenceRequestEventArgs
    {
        /// <summary>
        /// Wraps the object as an inspectable marshaler and queries it for the IID of the default
        /// interface's helper type. Null returns null without creating a marshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgs).GetHelperType())) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's FromAbi. This method applies no null check of its
        /// own.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs obj) => 
            obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Maps each element through CreateMarshaler. The resulting MarshalerArray must be released
        /// with DisposeMarshalerArray once the native call is over.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.CreateMarshalerArray(array, (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs o) => CreateMarshaler(o));
        /// <summary>
        /// Reads length and data from a boxed marshaler array without adding references. The
        /// pointers stay valid only while that marshaler array is undisposed.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs.FromAbi);
        /// <summary>
        /// Maps each element through FromManaged, so every pointer in data carries its own
        /// reference and the whole block is owned by the caller.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.FromManagedArray(array, (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the element references of an array from CreateMarshalerArray. After this call,
        /// pointers read through GetAbiArray are no longer usable.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer obtained from FromManaged. Borrowed pointers from GetAbi are not
        /// meant to be released here.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
