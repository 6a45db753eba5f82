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
    public struct MessageWebSocketControl
    {
        /// <summary>
        /// A null input gives null. Otherwise the marshaler is narrowed to the IID of
        /// IMessageWebSocketControl before it reaches native code.
        /// </summary>
        public static WinRT.IObjectReference? CreateMarshaler(global::Windows.Networking.Sockets.MessageWebSocketControl? obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocketControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Networking.Sockets.IMessageWebSocketControl).GetHelperType())) : null;
        /// <summary>
        /// This returns IntPtr.Zero for a null reference. The pointer is borrowed, so the reference
        /// has to outlive its use.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.Sockets.MessageWebSocketControl? FromAbi(IntPtr thisPtr) => (global::Windows.Networking.Sockets.MessageWebSocketControl)global::Windows.Networking.Sockets.MessageWebSocketControl.FromAbi(thisPtr);
        /// <summary>
        /// This returns a reference from GetRef, which the receiver holds, or IntPtr.Zero when the
        /// object is null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.MessageWebSocketControl? obj) => CreateMarshaler(obj) is { } objRef ? objRef.GetRef() : IntPtr.Zero;
        /// <summary>
        /// Element-wise use of the single-object marshalers. Dispose the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketControl>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.MessageWebSocketControl?[]? array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketControl>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.MessageWebSocketControl?[]? FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketControl>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.MessageWebSocketControl?[]? array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release functions matching the marshaler, single-pointer and array forms created above.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference? value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Sockets.MessageWebSocketControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#nullable restore
}
