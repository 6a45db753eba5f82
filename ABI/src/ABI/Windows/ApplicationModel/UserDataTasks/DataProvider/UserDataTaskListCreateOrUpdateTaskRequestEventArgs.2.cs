/*
 * Converts the projected create-or-update event arguments between managed objects and native COM
 * interface pointers, singly or as arrays. CreateMarshaler gives an object reference that GetAbi
 * reads and DisposeMarshaler frees. FromManaged gives a raw pointer the caller owns and frees with
 * DisposeAbi, and the array methods pair up the same way. The single-item methods that take a
 * managed object or reference turn null into null or IntPtr.Zero instead of throwing. The
 * directives silence warnings CS0108 and CS0169 for this file.
 */
#pragma warning disable 0108
#pragma warning disable 0169
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataTaskListCreateOrUpdateTaskRequestEventArgs
    {
        /// <summary>
        /// The inspectable marshaler is queried with As for the IID derived from the default
        /// interface's helper type, so the reference it returns points at that interface. A null
        /// object short-circuits to null before any marshaler is built.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Returns the pointer held inside the reference without adding a count, so it stays usable
        /// only while that reference is alive. A null reference gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef returns a pointer that carries its own reference, so the caller owns it and must
        /// release it with DisposeAbi. For a null object no marshaler is created and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs obj) => 
            obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>.CreateMarshalerArray(array, (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes this struct's FromAbi as the converter for each element, so every native pointer
        /// in the box becomes a projected object exactly as on the single-item path.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs.FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>.FromManagedArray(array, (global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged. A pointer from GetAbi is borrowed from its
        /// reference and is not meant to be released here.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
