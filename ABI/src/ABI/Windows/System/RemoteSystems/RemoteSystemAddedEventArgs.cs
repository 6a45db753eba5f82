/*
 * Marshals RemoteSystemAddedEventArgs between managed instances and Windows Runtime interface
 * pointers. CreateMarshaler wraps one instance in an object reference for the event-args
 * interface, and GetAbi reads the raw pointer out of it. FromManaged does both steps and returns
 * only the pointer. The array methods reuse these per element, so a null slot is handled the same
 * way as a null single value.
 */
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemAddedEventArgs
    {
        /// <summary>
        /// The IID used by As is computed from the helper type of IRemoteSystemAddedEventArgs. The
        /// reference returned therefore targets that interface, not the object's default IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemAddedEventArgs))));
        /// <summary>
        /// Nothing is created here; the pointer is read from an existing marshaler such as one
        /// returned by CreateMarshaler, and a null marshaler maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry gets a null marshaler from
        /// that method.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// data. The tuple carries the element count and the pointer to the data.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a pointer such as one from FromManaged and disposes it through the untyped
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
