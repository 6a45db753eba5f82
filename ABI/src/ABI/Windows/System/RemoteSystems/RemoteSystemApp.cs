/*
 * Bridges RemoteSystemApp between its managed projection and native interface pointers. The
 * outward path runs CreateMarshaler, then GetAbi or FromManaged, and yields a pointer to the
 * IRemoteSystemApp interface. The inward path, FromAbi, hands the pointer to the projected class.
 * The array variants wrap these calls in MarshalInterfaceHelper, and the Dispose methods release
 * what each path produced.
 */
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemApp
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemApp obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemApp>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemApp))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping is done by the projected RemoteSystemApp.FromAbi. Unlike the outward methods,
        /// this method has no null check of its own.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemApp FromAbi(global::System.IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemApp.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemApp obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemApp[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and the data pointer from a boxed array without converting any
        /// element.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array back to managed form by passing each element pointer to
        /// FromAbi above.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemApp[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemApp[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed array through the untyped helper, in the same way DisposeAbi releases a
        /// single pointer.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
