/*
 * Wraps Windows Runtime WebSocket server objects and their message event arguments as .NET
 * classes. Each class holds a native object reference in _inner and forwards its public members
 * through a lazily built interface object, _default. Members of a second interface go through a
 * typed Lazy taken from _lazyInterfaces instead. ServerMessageWebSocket hands out Control and
 * Information objects and raises MessageReceived with MessageWebSocketMessageReceivedEventArgs,
 * while ServerStreamWebSocket exposes raw input and output streams. In every class, equality and
 * hashing use the native pointer, and COM interface queries are answered by asking the native
 * object.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MessageWebSocketMessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer read from _inner. It is the one identity value that ==, Equals and
        /// GetHashCode compare, so wrappers are matched by the native object they hold, not by .NET
        /// reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reads _defaultLazy.Value, so the interface object is built on first use and then shared
        /// by every forwarding member below.
        /// </summary>
        IMessageWebSocketMessageReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which returns a wrapper of this type for that native object.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as IntPtr.Zero. So two nulls compare equal, and two separate
        /// wrappers over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(MessageWebSocketMessageReceivedEventArgs x, MessageWebSocketMessageReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MessageWebSocketMessageReceivedEventArgs x, MessageWebSocketMessageReceivedEventArgs y) => !(x == y);
        public bool Equals(MessageWebSocketMessageReceivedEventArgs other) => this == other;
        /// <summary>
        /// Anything that is not this type, including null, gives false before any pointer is
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is MessageWebSocketMessageReceivedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, which tells the runtime that the native object behind this wrapper can be
        /// taken out and reused when the object is passed back across the interop boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's view of the native object is _inner itself; the query handler below goes
        /// through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only chooses the overload by its type argument; its value is
        /// never read.
        /// </summary>
        private IMessageWebSocketMessageReceivedEventArgs AsInternal(InterfaceTag<IMessageWebSocketMessageReceivedEventArgs> _) => _default;
        public global::Windows.Storage.Streams.DataReader GetDataReader() => _default.GetDataReader();
        public global::Windows.Storage.Streams.IInputStream GetDataStream() => _default.GetDataStream();
        /// <summary>
        /// The second interface is looked up in _lazyInterfaces by its Type and cast to the
        /// matching Lazy, so it is only resolved the first time IsMessageComplete is read.
        /// </summary>
        private IMessageWebSocketMessageReceivedEventArgs2 AsInternal(InterfaceTag<IMessageWebSocketMessageReceivedEventArgs2> _) => ((global::System.Lazy<IMessageWebSocketMessageReceivedEventArgs2>)_lazyInterfaces[typeof(IMessageWebSocketMessageReceivedEventArgs2)]).Value;
        /// <summary>
        /// Needs a newer OS build than the rest of this class, because the value comes from the
        /// second interface rather than from _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsMessageComplete => AsInternal(default(InterfaceTag<IMessageWebSocketMessageReceivedEventArgs2>)).IsMessageComplete;
        /// <summary>
        /// Each read asks the native object; the value is not stored in the wrapper.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketMessageType MessageType => _default.MessageType;
        /// <summary>
        /// Always false, so the first test in GetInterface depends only on the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface requests made on this managed object by forwarding them to
        /// the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is handed back to the runtime's default handling instead of being
            // forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT; a value of zero or more means the native object supports
            // the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released when the block ends, while ppv keeps the pointer from GetRef.
                // Under COM rules that pointer carries a reference the caller must release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object refused the IID, so the runtime falls back to its own lookup,
                // and ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for the default interface and casts it
        /// to that interface, giving the object that the forwarding members call.
        /// </summary>
        private IMessageWebSocketMessageReceivedEventArgs CreateDefault() => (IMessageWebSocketMessageReceivedEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMessageWebSocketMessageReceivedEventArgs), _inner));
        /// <summary>
        /// Builds the second-interface object the same way, starting from _inner or, if that is
        /// null, from the NativeObject property.
        /// </summary>
        private IMessageWebSocketMessageReceivedEventArgs2 CreateMessageReceivedEventArgs2() => (IMessageWebSocketMessageReceivedEventArgs2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMessageWebSocketMessageReceivedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ServerMessageWebSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the event-args class: equality and hashing for a server message
        /// socket compare the native pointer held in _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        IServerMessageWebSocket _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise gets a ServerMessageWebSocket wrapper over
        /// that native pointer.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerMessageWebSocket FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerMessageWebSocket>.FromAbi(thisPtr);
        /// <summary>
        /// Two sockets are equal when they wrap the same native pointer, and two nulls are equal.
        /// </summary>
        public static bool operator ==(ServerMessageWebSocket x, ServerMessageWebSocket y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ServerMessageWebSocket x, ServerMessageWebSocket y) => !(x == y);
        public bool Equals(ServerMessageWebSocket other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.ServerMessageWebSocket other && this == other;
        /// <summary>
        /// Consistent with ==: wrappers over one native socket give one hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IServerMessageWebSocket AsInternal(InterfaceTag<IServerMessageWebSocket> _) => _default;
        /// <summary>
        /// Forwards the close code and reason text unchanged to the native socket.
        /// </summary>
        public void Close(ushort code, string reason) => _default.Close(code, reason);
        /// <summary>
        /// Handlers are added to and removed from the native object's event, so removing one only
        /// works with the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed { add => _default.Closed += value; remove => _default.Closed -= value; }
        /// <summary>
        /// IDisposable is resolved from _lazyInterfaces and not from _default, so Dispose creates
        /// that interface object on first call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is carried out through the IDisposable interface object rather than the default
        /// interface.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Settings object for this socket; each read goes to the native socket.
        /// </summary>
        public global::Windows.Networking.Sockets.ServerMessageWebSocketControl Control => _default.Control;
        public global::Windows.Networking.Sockets.ServerMessageWebSocketInformation Information => _default.Information;
        /// <summary>
        /// Stream used to send data; each access asks the native socket.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream => _default.OutputStream;
        /// <summary>
        /// Incoming messages arrive here; each event's arguments are a
        /// MessageWebSocketMessageReceivedEventArgs, which gives the data and the message type.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs> MessageReceived { add => _default.MessageReceived += value; remove => _default.MessageReceived -= value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same query rules as the event-args class: ppv starts at zero, IInspectable is left to
        /// the runtime, and any other IID is asked of the native socket.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Success means a non-negative HRESULT from the native socket for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer returned to the caller carries a COM reference, while objRef
                    // itself is released when the block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the default-interface object over _inner that every forwarding member of the
        /// socket uses.
        /// </summary>
        private IServerMessageWebSocket CreateDefault() => (IServerMessageWebSocket)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IServerMessageWebSocket), _inner));
        /// <summary>
        /// Builds the IDisposable object over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ServerMessageWebSocketControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for the control object, taken from _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        IServerMessageWebSocketControl _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise a control wrapper over that native object.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerMessageWebSocketControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.FromAbi(thisPtr);
        /// <summary>
        /// Control objects compare by native pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(ServerMessageWebSocketControl x, ServerMessageWebSocketControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ServerMessageWebSocketControl x, ServerMessageWebSocketControl y) => !(x == y);
        public bool Equals(ServerMessageWebSocketControl other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.ServerMessageWebSocketControl other && this == other;
        /// <summary>
        /// Hash follows the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IServerMessageWebSocketControl AsInternal(InterfaceTag<IServerMessageWebSocketControl> _) => _default;
        /// <summary>
        /// Both get and set go straight to the native object, so a value written here is seen at
        /// once by anything else holding that native control.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketMessageType MessageType { get => _default.MessageType; set => _default.MessageType = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM interface queries to the native control; ppv stays zero for IInspectable
        /// and for any IID the native object does not support.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT means the native control supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a pointer with its own COM reference; objRef is released
                    // when the block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the interface object over _inner that backs MessageType.
        /// </summary>
        private IServerMessageWebSocketControl CreateDefault() => (IServerMessageWebSocketControl)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IServerMessageWebSocketControl), _inner));
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ServerMessageWebSocketInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for the information object, taken from _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        IServerMessageWebSocketInformation _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; any other pointer gives an information wrapper.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerMessageWebSocketInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Information objects compare by native pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(ServerMessageWebSocketInformation x, ServerMessageWebSocketInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ServerMessageWebSocketInformation x, ServerMessageWebSocketInformation y) => !(x == y);
        public bool Equals(ServerMessageWebSocketInformation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.ServerMessageWebSocketInformation other && this == other;
        /// <summary>
        /// Hash matches equality because both use the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IServerMessageWebSocketInformation AsInternal(InterfaceTag<IServerMessageWebSocketInformation> _) => _default;
        /// <summary>
        /// Counts come from the native object on each read, so two reads can differ while the
        /// socket moves data.
        /// </summary>
        public global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics => _default.BandwidthStatistics;
        /// <summary>
        /// Local host address, read through _default on each access.
        /// </summary>
        public global::Windows.Networking.HostName LocalAddress => _default.LocalAddress;
        /// <summary>
        /// Protocol string, read through _default on each access.
        /// </summary>
        public string Protocol => _default.Protocol;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM interface queries to the native information object, leaving IInspectable
        /// and unsupported IIDs with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT means the native information object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a pointer with its own COM reference, and objRef is
                    // released when the block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the interface object over _inner that backs the three information properties.
        /// </summary>
        private IServerMessageWebSocketInformation CreateDefault() => (IServerMessageWebSocketInformation)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IServerMessageWebSocketInformation), _inner));
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ServerStreamWebSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for the stream socket, taken from _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        IServerStreamWebSocket _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; any other pointer gives a ServerStreamWebSocket wrapper.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerStreamWebSocket FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocket>.FromAbi(thisPtr);
        /// <summary>
        /// Stream sockets compare by native pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(ServerStreamWebSocket x, ServerStreamWebSocket y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ServerStreamWebSocket x, ServerStreamWebSocket y) => !(x == y);
        public bool Equals(ServerStreamWebSocket other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.ServerStreamWebSocket other && this == other;
        /// <summary>
        /// Hash matches equality because both use the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IServerStreamWebSocket AsInternal(InterfaceTag<IServerStreamWebSocket> _) => _default;
        /// <summary>
        /// Forwards the close code and reason unchanged, as the message socket does.
        /// </summary>
        public void Close(ushort code, string reason) => _default.Close(code, reason);
        /// <summary>
        /// Handlers are stored on the native object's event; removing one needs the same delegate
        /// that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.ServerStreamWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed { add => _default.Closed += value; remove => _default.Closed -= value; }
        /// <summary>
        /// IDisposable comes from _lazyInterfaces, so it is built only when Dispose is first
        /// called.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the IDisposable object rather than _default.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        public global::Windows.Networking.Sockets.ServerStreamWebSocketInformation Information => _default.Information;
        /// <summary>
        /// With no MessageReceived event on this class, incoming data is read from this stream.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream InputStream => _default.InputStream;
        /// <summary>
        /// Stream used to send data; each access asks the native socket.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream => _default.OutputStream;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM interface queries to the native stream socket under the same rules as the
        /// other classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT means the native stream socket supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a pointer with its own COM reference, and objRef is
                    // released when the block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the default-interface object over _inner that the stream socket's forwarding
        /// members use.
        /// </summary>
        private IServerStreamWebSocket CreateDefault() => (IServerStreamWebSocket)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IServerStreamWebSocket), _inner));
        /// <summary>
        /// Builds the IDisposable object over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ServerStreamWebSocketInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for the stream-socket information, taken from _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        IServerStreamWebSocketInformation _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; any other pointer gives an information wrapper.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerStreamWebSocketInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocketInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Compares by native pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(ServerStreamWebSocketInformation x, ServerStreamWebSocketInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ServerStreamWebSocketInformation x, ServerStreamWebSocketInformation y) => !(x == y);
        public bool Equals(ServerStreamWebSocketInformation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.ServerStreamWebSocketInformation other && this == other;
        /// <summary>
        /// Hash matches equality because both use the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IServerStreamWebSocketInformation AsInternal(InterfaceTag<IServerStreamWebSocketInformation> _) => _default;
        /// <summary>
        /// Counts come from the native object on each read, so two reads can differ while data
        /// flows.
        /// </summary>
        public global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics => _default.BandwidthStatistics;
        /// <summary>
        /// Local host address, read through _default on each access.
        /// </summary>
        public global::Windows.Networking.HostName LocalAddress => _default.LocalAddress;
        /// <summary>
        /// Protocol string, read through _default on each access.
        /// </summary>
        public string Protocol => _default.Protocol;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM interface queries to the native information object; ppv stays zero whenever
        /// NotHandled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT means the native information object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a pointer with its own COM reference, and objRef is
                    // released when the block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the interface object over _inner that backs this class's three properties.
        /// </summary>
        private IServerStreamWebSocketInformation CreateDefault() => (IServerStreamWebSocketInformation)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IServerStreamWebSocketInformation), _inner));
    }
}
