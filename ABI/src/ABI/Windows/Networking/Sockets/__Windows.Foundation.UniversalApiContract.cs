/*
 * Bridges Windows Runtime networking objects for sockets, DNS-SD discovery and push notifications
 * between .NET and native code. The public structs expose static helpers that turn an object
 * reference into a native pointer, returning a null pointer for null. They also pass every release
 * request on to MarshalInspectable for the matching projected type. The internal interfaces hold
 * stdcall entry points that native callers invoke with a this pointer. Each entry point finds the
 * managed object behind that pointer, reads or writes one property or calls one method, and turns
 * the outcome into an HRESULT. It returns 0 on success and a code derived from the exception on
 * failure. Getters write a default into the out slot first, and booleans cross the boundary as
 * single bytes.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;
    using global::Windows.Networking.Sockets;

    // Static-only helper for ServerStreamWebSocket, hidden from editor completion by
    // EditorBrowsable(Never). It has no instance fields, so only its four static members matter,
    // and the marshaling layer calls them by name.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct ServerStreamWebSocket
    {
        /// <summary>
        /// A null reference maps straight to IntPtr.Zero without touching MarshalInterfaceHelper,
        /// so an absent object becomes a null native pointer instead of an exception. Any other
        /// reference is resolved by the helper for the projected class.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocket>.GetAbi(value);
        /// <summary>
        /// Cleanup of the marshaler reference is delegated entirely to MarshalInspectable for the
        /// same projected type; this struct adds no logic of its own.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocket>.DisposeMarshaler(value);
        /// <summary>
        /// Takes a raw native pointer, such as one that GetAbi returned, and hands it to
        /// MarshalInspectable for release.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocket>.DisposeAbi(abi);
        /// <summary>
        /// The array arrives boxed as object, so MarshalInspectable interprets its shape. The
        /// signature is marked unsafe even though the body dereferences no pointer itself.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocket>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Same four-member pattern, bound to ServerStreamWebSocketInformation. The generic argument is
    // the only difference between these structs, so a change to the pattern has to be repeated in
    // every one of them.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct ServerStreamWebSocketInformation
    {
        /// <summary>
        /// The null test runs first, so MarshalInterfaceHelper is reached only for non-null
        /// references.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.GetAbi(value);
        /// <summary>
        /// Forwards to MarshalInspectable; nothing is checked or transformed here.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Marshaling helper for SocketActivityContext, written to the same shape as its neighbours so
    // the interop layer can treat them uniformly.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct SocketActivityContext
    {
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the native pointer comes from the interface helper
        /// closed over SocketActivityContext.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityContext>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityContext>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityContext>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for SocketActivityInformation; its members differ from the other structs only in the
    // generic argument.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct SocketActivityInformation
    {
        /// <summary>
        /// Same null short-circuit as the other GetAbi methods, so callers may pass null freely.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityInformation>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityInformation>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityInformation>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for SocketActivityTriggerDetails. Because the four members are static, the struct is
    // never instantiated for its state.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct SocketActivityTriggerDetails
    {
        /// <summary>
        /// A non-null reference goes to MarshalInterfaceHelper; null yields a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // StreamSocket marshaling helper, following the same four-member layout.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct StreamSocket
    {
        /// <summary>
        /// Zero for null, helper-provided pointer otherwise.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocket>.DisposeMarshaler(value);
        /// <summary>
        /// Native-pointer cleanup is delegated to MarshalInspectable for StreamSocket.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocket>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocket>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for StreamSocketControl with the shared pattern.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct StreamSocketControl
    {
        /// <summary>
        /// Same null short-circuit before reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketControl>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketControl>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketControl>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for StreamSocketInformation.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct StreamSocketInformation
    {
        /// <summary>
        /// A null reference never reaches MarshalInterfaceHelper; it is answered with IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketInformation>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketInformation>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketInformation>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for StreamSocketListener, identical in shape to the others.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct StreamSocketListener
    {
        /// <summary>
        /// Zero for null, helper result otherwise.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListener>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListener>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListener>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for the connection-received event arguments type; the long generic argument is its
    // only difference from its siblings.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct StreamSocketListenerConnectionReceivedEventArgs
    {
        /// <summary>
        /// Null reference becomes a null native pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for StreamSocketListenerControl.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct StreamSocketListenerControl
    {
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerControl>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerControl>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerControl>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerControl>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for StreamSocketListenerInformation.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct StreamSocketListenerInformation
    {
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for StreamWebSocket.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct StreamWebSocket
    {
        /// <summary>
        /// Same zero-for-null rule as every GetAbi here.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocket>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocket>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocket>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocket>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for StreamWebSocketControl.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct StreamWebSocketControl
    {
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketControl>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketControl>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketControl>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketControl>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for StreamWebSocketInformation.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct StreamWebSocketInformation
    {
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamWebSocketInformation>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketInformation>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketInformation>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketInformation>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for WebSocketClosedEventArgs.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct WebSocketClosedEventArgs
    {
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise the helper supplies the pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for WebSocketKeepAlive.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct WebSocketKeepAlive
    {
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketKeepAlive>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.WebSocketKeepAlive>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.WebSocketKeepAlive>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.WebSocketKeepAlive>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for the custom-validation event arguments type, the last of the socket structs.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct WebSocketServerCustomValidationRequestedEventArgs
    {
        /// <summary>
        /// Null still short-circuits to a zero pointer here.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.DisposeAbi(abi);
        /// <summary>
        /// Array cleanup goes through MarshalInspectable like the rest.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416
}
namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;
    using global::Windows.Networking.ServiceDiscovery.Dnssd;

    // DNS-SD counterpart of the socket helpers, bound to DnssdRegistrationResult; it follows the
    // same four-member pattern.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct DnssdRegistrationResult
    {
        /// <summary>
        /// Null maps to IntPtr.Zero; a live reference goes to the interface helper for
        /// DnssdRegistrationResult.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for DnssdServiceInstance.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct DnssdServiceInstance
    {
        /// <summary>
        /// Zero for null, helper pointer otherwise.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for DnssdServiceInstanceCollection. It marshals the collection object as a whole, not
    // its elements one by one.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct DnssdServiceInstanceCollection
    {
        /// <summary>
        /// Null yields a zero pointer; otherwise the collection reference is resolved by the
        /// helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    // Helper for DnssdServiceWatcher.
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
    public struct DnssdServiceWatcher
    {
        public static IntPtr GetAbi(IObjectReference value) =>
            value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416

    /// <summary>
    /// Native-facing implementation of the registration-result interface. The Guid attribute gives
    /// the interface identity, and DynamicInterfaceCastableImplementation lets the runtime supply
    /// these members to objects cast to it dynamically.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("3D786AD2-E606-5350-73EA-7E97F066162F")]
    internal unsafe interface IDnssdRegistrationResult : global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult
    {
        /// <summary>
        /// Static pointer to this interface's native function table. It is declared new so it hides
        /// any same-named member it would inherit.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Getter callable from native code through a stdcall function pointer. No exception may
        /// cross that boundary, so every outcome is reported through the returned int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static int Do_Abi_get_Status_0(IntPtr thisPtr, DnssdRegistrationStatus* value)
        {
            // The staging local keeps the managed read apart from the native write, so *value gets
            // the real status only after the property call succeeds.
            DnssdRegistrationStatus __value = default;

            *value = default;

            // The out slot was already zeroed above, so if the lookup or the property throws, the
            // caller still reads the enum's default alongside the failure code.
            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // thisPtr is the native identity of the object; FindObject recovers the managed
                // implementation behind it, and Status is read from that.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult>(thisPtr).Status;
#pragma warning restore CA1416
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error information for the native side before it is
                // converted, so the caller can fetch more than a bare code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes the HRESULT that the native caller receives instead of a
                // thrown error.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero, meaning success, is reached only when both the read and the write to *value
            // completed.
            return 0;
        }

        /// <summary>
        /// The boolean getter crosses the ABI as one byte, not as a .NET bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasInstanceNameChanged_2(IntPtr thisPtr, byte* value)
        {
            // Holds the managed flag until it is narrowed to a byte.
            bool __value = default;

            *value = default;

            // *value is already 0 here, so a failure reports false together with the error code.
            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // After this read, true is written as 1 and false as 0, so on success the caller
                // only ever sees one of those two bytes.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult>(thisPtr).HasInstanceNameChanged;
#pragma warning restore CA1416
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Same error path as the other entry points: record the exception, then return its
                // code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success code, returned only after the byte has been written.
            return 0;
        }
    }

    /// <summary>
    /// Native-facing implementation of the service-instance interface. Its members are setters and
    /// getters that forward to the managed object found from thisPtr.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("E246DB7E-98A5-4CA1-B9E4-C253D33C35FF")]
    internal unsafe interface IDnssdServiceInstance : global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance
    {
        /// <summary>
        /// Function-table pointer for this interface, hiding any inherited member of the same name.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The setter has no out parameter, so the returned HRESULT is the only signal of failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static int Do_Abi_put_DnssdServiceInstanceName_1(IntPtr thisPtr, IntPtr value)
        {
            // Both the string conversion and the property assignment sit inside this try, so a
            // failure in either one becomes an error code.
            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // value is a native string handle; MarshalString.FromAbi turns it into a .NET
                // string before the property is assigned.
                ComWrappersSupport.FindObject<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance>(thisPtr).DnssdServiceInstanceName = MarshalString.FromAbi(value);
#pragma warning restore CA1416
            }
            catch (Exception __exception__)
            {
                // Error information is stored before the code is computed below.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is returned only after the name was assigned without throwing.
            return 0;
        }

        /// <summary>
        /// Port, priority and weight all cross as unsigned 16-bit values, so everything from 0 to
        /// 65535 passes through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static unsafe int Do_Abi_get_Port_4(IntPtr thisPtr, ushort* value)
        {
            // The staging local receives the port before it is copied to native memory.
            ushort __value = default;

            *value = default;

            // *value already holds 0, so a failed read reports port 0 alongside a failing HRESULT.
            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // The port is read from the managed object that FindObject resolves for thisPtr.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance>(thisPtr).Port;
#pragma warning restore CA1416
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Same exception-to-HRESULT path as every entry point in this interface.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The ushort arrives by value and is assigned as is; this shim performs no range check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static int Do_Abi_put_Port_5(IntPtr thisPtr, ushort value)
        {
            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // Any exception from the lookup or the setter is caught below, not propagated to
                // native code.
                ComWrappersSupport.FindObject<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance>(thisPtr).Port = value;
#pragma warning restore CA1416
            }
            catch (Exception __exception__)
            {
                // Records error details for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success is reported once the assignment returns.
            return 0;
        }

        /// <summary>
        /// Priority getter, built like the port getter: default first, then the read, then the
        /// copy.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static unsafe int Do_Abi_get_Priority_6(IntPtr thisPtr, ushort* value)
        {
            // Stays 0 unless the property read succeeds.
            ushort __value = default;

            *value = default;

            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // Reads Priority from the managed instance behind thisPtr.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance>(thisPtr).Priority;
#pragma warning restore CA1416
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The failure path leaves *value at the default it was given above.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Priority setter; the 16-bit value is passed straight to the property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static int Do_Abi_put_Priority_7(IntPtr thisPtr, ushort value)
        {
            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // No conversion is needed, because the native and managed types are both ushort.
                ComWrappersSupport.FindObject<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance>(thisPtr).Priority = value;
#pragma warning restore CA1416
            }
            catch (Exception __exception__)
            {
                // Exceptions from the setter are converted here.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Weight getter with the same default-then-copy order as the other getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static unsafe int Do_Abi_get_Weight_8(IntPtr thisPtr, ushort* value)
        {
            // Staging value for Weight.
            ushort __value = default;

            *value = default;

            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // Reads Weight; the copy to *value happens only if this line does not throw.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance>(thisPtr).Weight;
#pragma warning restore CA1416
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // On error the caller sees weight 0 together with the failing code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Weight setter, forwarding the raw ushort.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static int Do_Abi_put_Weight_9(IntPtr thisPtr, ushort value)
        {
            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // Assigns Weight on the resolved managed object.
                ComWrappersSupport.FindObject<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance>(thisPtr).Weight = value;
#pragma warning restore CA1416
            }
            catch (Exception __exception__)
            {
                // Records error details, then returns the code derived from the exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero signals that the weight was stored.
            return 0;
        }
    }

    /// <summary>
    /// Native-facing implementation of the watcher interface, covering its status read and the
    /// Start and Stop calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("CC34D9C1-DB7D-4B69-983D-C6F83F205682")]
    internal unsafe interface IDnssdServiceWatcher : global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher
    {
        /// <summary>
        /// Function-table pointer slot for the watcher interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The status getter writes an enum through the status pointer, which is zeroed before any
        /// managed call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static unsafe int Do_Abi_get_Status_6(IntPtr thisPtr, DnssdServiceWatcherStatus* status)
        {
            // The local receives the managed status before it is written out.
            DnssdServiceWatcherStatus __status = default;

            *status = default;

            // If the watcher lookup or the Status getter throws, *status keeps its default.
            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // FindObject maps thisPtr to the managed watcher, and Status is read from it.
                __status = ComWrappersSupport.FindObject<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher>(thisPtr).Status;
#pragma warning restore CA1416
                *status = __status;
            }
            catch (Exception __exception__)
            {
                // Error information is captured for the native side.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Start takes only the this pointer, so its HRESULT is the whole result: 0 when the call
        /// returns normally.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static int Do_Abi_Start_7(IntPtr thisPtr)
        {
            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // Any exception raised by Start is caught below, so it never unwinds into native
                // code.
                ComWrappersSupport.FindObject<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher>(thisPtr).Start();
#pragma warning restore CA1416
            }
            catch (Exception __exception__)
            {
                // The exception thrown by Start is recorded and then converted to a code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Stop follows the same shape as Start, with no arguments and the HRESULT as the only
        /// output.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static int Do_Abi_Stop_8(IntPtr thisPtr)
        {
            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // Stop is invoked on the same managed watcher that FindObject finds for this
                // pointer.
                ComWrappersSupport.FindObject<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher>(thisPtr).Stop();
#pragma warning restore CA1416
            }
            catch (Exception __exception__)
            {
                // Failure in Stop is reported the same way as in Start.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.Networking.PushNotifications
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;
    using global::Windows.Networking.PushNotifications;

    /// <summary>
    /// Native-facing implementation of the push channel interface, covering the Close call.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("2B28102E-EF0B-4F39-9B8A-A3C194DE7081")]
    internal unsafe interface IPushNotificationChannel : global::Windows.Networking.PushNotifications.IPushNotificationChannel
    {
        /// <summary>
        /// Function-table pointer slot for the channel interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Close has no out parameter; callers learn of failure only through the returned code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static int Do_Abi_Close_2(IntPtr thisPtr)
        {
            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // Resolves the managed channel behind thisPtr and closes it; any exception becomes
                // the HRESULT below.
                ComWrappersSupport.FindObject<global::Windows.Networking.PushNotifications.IPushNotificationChannel>(thisPtr).Close();
#pragma warning restore CA1416
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Native-facing implementation of the push notification event arguments: a writable Cancel
    /// flag and a NotificationType read.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D1065E0C-36CD-484C-B935-0A99B753CF00")]
    internal unsafe interface IPushNotificationReceivedEventArgs : global::Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgs
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The Cancel setter receives the boolean as a byte from native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static int Do_Abi_put_Cancel_0(IntPtr thisPtr, byte value)
        {
            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // Any nonzero byte counts as true, so 1 and 255 both set Cancel; only 0 clears it.
                ComWrappersSupport.FindObject<global::Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgs>(thisPtr).Cancel = value != 0;
#pragma warning restore CA1416
            }
            catch (Exception __exception__)
            {
                // Errors from the lookup or the setter are recorded here.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The Cancel getter narrows the flag back to one byte for the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static unsafe int Do_Abi_get_Cancel_1(IntPtr thisPtr, byte* value)
        {
            // Holds the managed flag until it is encoded as 1 or 0.
            bool __value = default;

            *value = default;

            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // The flag written earlier through the setter, or any value the managed object
                // holds, is read here and then encoded.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgs>(thisPtr).Cancel;
#pragma warning restore CA1416
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Enum getter: PushNotificationType is written directly through the pointer with no
        /// further conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private new static unsafe int Do_Abi_get_NotificationType_2(IntPtr thisPtr, PushNotificationType* value)
        {
            // Staging value, copied out only after a successful read.
            PushNotificationType __value = default;

            *value = default;

            try
            {
#pragma warning disable CA1416 // This validates C# compat for a Windows Runtime type, so is not applicable.
                // Reads NotificationType from the managed event arguments behind thisPtr.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgs>(thisPtr).NotificationType;
#pragma warning restore CA1416
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // On failure *value keeps the enum's default, and the error is recorded before the
                // code is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero tells the native caller that *value holds the real notification type.
            return 0;
        }
    }
}
