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
    public struct MessageWebSocketInformation
    {
        /// <summary>
        /// Unlike the two structs above, this marshals through the IWebSocketInformation interface
        /// and does not narrow an inspectable reference. A null input gives null.
        /// </summary>
        public static WinRT.IObjectReference? CreateMarshaler(global::Windows.Networking.Sockets.MessageWebSocketInformation? obj) => obj is not null ? MarshalInterface<global::Windows.Networking.Sockets.IWebSocketInformation>.CreateMarshaler(obj) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero. The pointer stays valid only while the reference
        /// lives.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.Sockets.MessageWebSocketInformation? FromAbi(IntPtr thisPtr) => (global::Windows.Networking.Sockets.MessageWebSocketInformation)global::Windows.Networking.Sockets.MessageWebSocketInformation.FromAbi(thisPtr);
        /// <summary>
        /// This returns a reference from GetRef for the receiver to hold. A null object gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.MessageWebSocketInformation? obj) => CreateMarshaler(obj) is { } objRef ? objRef.GetRef() : IntPtr.Zero;
        /// <summary>
        /// The array helpers reuse the single-object conversions per element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.MessageWebSocketInformation?[]? array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketInformation>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.MessageWebSocketInformation?[]? FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketInformation>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.MessageWebSocketInformation?[]? array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketInformation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Cleanup goes through the inspectable helpers even though creation used the interface
        /// marshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference? value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#nullable restore
}
