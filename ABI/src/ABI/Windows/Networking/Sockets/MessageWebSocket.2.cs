namespace ABI.Windows.Networking.Sockets
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Networking.Sockets;
    using global::WinRT;
    using global::WinRT.Interop;

#nullable enable
    /// <summary>
    /// The native Windows Runtime type is projected as the implemented type and these methods are used in the marshaling infrastructure to convert it to it's native interface pointer.
    /// </summary>
    /// <remarks>
    /// The native Windows Runtime type is projected as the implemented type and these methods are used in the marshaling infrastructure to convert it to it's native interface pointer.
    /// This pointer can then be sent to native code or given to any of the native object wrappers to create an instance of the object in other languages.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MessageWebSocket
    {
        /// <summary>
        /// A null input gives null. Otherwise the reference is narrowed to the IID of
        /// IMessageWebSocket, so native code receives that interface's pointer.
        /// </summary>
        public static WinRT.IObjectReference? CreateMarshaler(global::Windows.Networking.Sockets.MessageWebSocket? obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocket>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IMessageWebSocket).GetHelperType())) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the pointer is borrowed from the
        /// reference, which must stay alive while the pointer is in use.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.Sockets.MessageWebSocket? FromAbi(IntPtr thisPtr) => (global::Windows.Networking.Sockets.MessageWebSocket)global::Windows.Networking.Sockets.MessageWebSocket.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns a reference from GetRef for the receiver to hold. A null
        /// object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.MessageWebSocket? obj) => CreateMarshaler(obj) is { } objRef ? objRef.GetRef() : IntPtr.Zero;
        /// <summary>
        /// Array forms apply the single-object conversions to each element, so null elements follow
        /// the same rules.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocket>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.MessageWebSocket?[]? array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocket>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocket>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.MessageWebSocket?[]? FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocket>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.MessageWebSocket?[]? array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocket>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Each Dispose method pairs with the matching create or convert call above.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference? value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocket>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocket>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#nullable restore
}
