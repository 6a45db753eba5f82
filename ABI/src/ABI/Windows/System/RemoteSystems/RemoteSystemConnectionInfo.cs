/*
 * Marshals RemoteSystemConnectionInfo instances to and from native interface pointers.
 * CreateMarshaler builds an object reference for the IRemoteSystemConnectionInfo interface, GetAbi
 * reads its pointer, and FromManaged returns a pointer directly from a marshaler it builds itself.
 * FromAbi rebuilds the managed object through the projected class. Array versions apply these per
 * element through MarshalInterfaceHelper, and matching Dispose calls release each kind of result.
 */
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemConnectionInfo
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise the marshaler is narrowed with As to the
        /// interface identified by the GUID generated from IRemoteSystemConnectionInfo's helper
        /// type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionInfo))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler is created inside the expression, and only the pointer from its GetRef is
        /// returned. A null object gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.GetAbiArray(box);
        /// <summary>
        /// The FromAbi method group is passed as the per-element converter. Each pointer in the box
        /// is therefore wrapped by the projected RemoteSystemConnectionInfo.FromAbi.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero. The result is
        /// a (length, data) tuple.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes a single pointer through the untyped MarshalInspectable&lt;object&gt; helper,
        /// whichever method produced it.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
