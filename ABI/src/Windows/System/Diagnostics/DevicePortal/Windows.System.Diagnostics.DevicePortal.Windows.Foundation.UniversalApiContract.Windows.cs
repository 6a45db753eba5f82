/*
 * Wraps native device portal connection objects and their closed-event arguments in managed
 * classes that forward each public member to a native interface. Each instance holds an object
 * reference in _inner and reads its main interface from _defaultLazy. The events, Reason and the
 * static factory call all go through a default or statics interface. The WebSocket methods instead
 * fetch a second interface from _lazyInterfaces. Equality and hashing compare the native pointer,
 * so two wrappers over one native object are equal. COM interface queries are answered by asking
 * the native object, except IInspectable, which is left to the runtime's default handling.
 */
using ABI.Windows.System.Diagnostics.DevicePortal;
using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // assignment to field
#nullable enable
namespace Windows.System.Diagnostics.DevicePortal
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class DevicePortalConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.System.Diagnostics.DevicePortal", "Windows.System.Diagnostics.DevicePortal.DevicePortalConnection");
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// ThisPtr is the raw native address that equality, hashing and the operators below
        /// compare.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every instance member except the WebSocket methods forwards through this interface, read
        /// from _defaultLazy.Value on each access.
        /// </summary>
        private IDevicePortalConnection _default => _defaultLazy.Value;

        internal partial class _IDevicePortalConnectionStatics : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {        internal static IDevicePortalConnectionStatics Instance => (IDevicePortalConnectionStatics)(object)_instance.Value;

        /// <summary>
        /// _instance is a WeakLazy that Instance unwraps; the cast through object lets dynamic
        /// interface casting supply the statics interface, which this class does not declare.
        /// </summary>
        static _IDevicePortalConnectionStatics()
            {
                _instance = new WeakLazy<DevicePortalConnection._IDevicePortalConnectionStatics>();
            }
            /// <summary>
            /// The statics object reports _obj as its native object and returns false for
            /// HasUnwrappableNativeObject, whereas the instance classes in this file return true.
            /// </summary>
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }

        public static DevicePortalConnection GetForAppServiceConnection(global::Windows.ApplicationModel.AppService.AppServiceConnection appServiceConnection)
        {
            // The connection wrapper comes back from the statics interface; this method adds no
            // checks of its own on appServiceConnection.
            return _IDevicePortalConnectionStatics.Instance.GetForAppServiceConnection(appServiceConnection);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static DevicePortalConnection? FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<DevicePortalConnection>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal and null never equals a live wrapper;
        /// two distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(DevicePortalConnection? x, DevicePortalConnection? y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? (IntPtr)0 : y.ThisPtr);

        public static bool operator !=(DevicePortalConnection? x, DevicePortalConnection? y) => !(x == y);

        public bool Equals(DevicePortalConnection? other) => this == other;

        /// <summary>
        /// Both Equals overloads defer to ==, so they keep the same pointer identity; any object of
        /// another type is unequal.
        /// </summary>
        public override bool Equals(object? obj) => obj is DevicePortalConnection other && this == other;

        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is _inner, the reference that the interface query below uses.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// AsInternal overloads are picked by the InterfaceTag type argument alone; the tag value
        /// is never read.
        /// </summary>
        private IDevicePortalConnection AsInternal(InterfaceTag<IDevicePortalConnection> _) => _default;

        /// <summary>
        /// Event is raised when the DevicePortalConnection is closed.
        /// </summary>
        public event TypedEventHandler<DevicePortalConnection, DevicePortalConnectionClosedEventArgs> Closed
        {
            // Add and remove both forward to the default interface, so handler bookkeeping lives
            // there, not in this class.
            add => _default.Closed += value;
            remove => _default.Closed -= value;
        }

        /// <summary>
        /// Event is raised when an HTTP request is received.
        /// </summary>
        public event TypedEventHandler<DevicePortalConnection, DevicePortalConnectionRequestReceivedEventArgs> RequestReceived
        {
            // Same forwarding as Closed; a handler registered here is detached only through this
            // event's remove.
            add => _default.RequestReceived += value;
            remove => _default.RequestReceived -= value;
        }

        // Lazy implementations to avoid loading all implemented interfaces
        private IDevicePortalWebSocketConnection AsInternal(InterfaceTag<IDevicePortalWebSocketConnection> _) => ((Lazy<IDevicePortalWebSocketConnection>)_lazyInterfaces[typeof(IDevicePortalWebSocketConnection)]).Value;
        /// <summary>
        /// Returns a server MessageWebSocket for the specified HTTP request.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(Windows.Web.Http.HttpRequestMessage request)
        {
            // The tag selects the overload that reads the WebSocket interface from _lazyInterfaces
            // by type and takes its Lazy value; all five WebSocket methods share this path.
            return AsInternal(default(InterfaceTag<IDevicePortalWebSocketConnection>)).GetServerMessageWebSocketForRequest(request);
        }
        /// <summary>
        /// Returns a MessageWebSocket for the specified HTTP request.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(Windows.Web.Http.HttpRequestMessage request, Windows.Networking.Sockets.SocketMessageType messageType, string? protocol)
        {
            // Adds a message type and a subprotocol, which may be null; nothing is validated here.
            return AsInternal(default(InterfaceTag<IDevicePortalWebSocketConnection>)).GetServerMessageWebSocketForRequest(request, messageType, protocol);
        }
        /// <summary>
        /// Returns a MessageWebSocket for the specified HTTP request and initialization properties.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(Windows.Web.Http.HttpRequestMessage request, Windows.Networking.Sockets.SocketMessageType messageType, string? protocol, uint outboundBufferSizeInBytes, uint maxMessageSize, Windows.Networking.Sockets.MessageWebSocketReceiveMode receiveMode)
        {
            // The two uint sizes and the receive mode go to the native side unchecked, so any
            // range rules live there.
            return AsInternal(default(InterfaceTag<IDevicePortalWebSocketConnection>)).GetServerMessageWebSocketForRequest(request, messageType, protocol, outboundBufferSizeInBytes, maxMessageSize, receiveMode);
        }
        /// <summary>
        /// Returns a StreamWebSocket for the specified HTTP request.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public Windows.Networking.Sockets.ServerStreamWebSocket GetServerStreamWebSocketForRequest(Windows.Web.Http.HttpRequestMessage request)
        {
            // Stream counterpart of the single-argument message variant, using the same lazily
            // fetched interface.
            return AsInternal(default(InterfaceTag<IDevicePortalWebSocketConnection>)).GetServerStreamWebSocketForRequest(request);
        }
        /// <summary>
        /// Returns a StreamWebSocket for the specified HTTP request and initialization properties.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public Windows.Networking.Sockets.ServerStreamWebSocket GetServerStreamWebSocketForRequest(Windows.Web.Http.HttpRequestMessage request, string? protocol, uint outboundBufferSizeInBytes, bool noDelay)
        {
            // Subprotocol, outbound buffer size and noDelay pass straight through; a null protocol
            // is allowed by the signature.
            return AsInternal(default(InterfaceTag<IDevicePortalWebSocketConnection>)).GetServerStreamWebSocketForRequest(request, protocol, outboundBufferSizeInBytes, noDelay);
        }
        /// <summary>
        /// This returns false for every iid, so in GetInterface only the IInspectable comparison
        /// can end the query early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv starts at zero, so every NotHandled exit hands back no pointer. For example, a query
        /// for IInspectable returns NotHandled at once.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is success, and a negative code
            // falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's pointer is taken inside the using block, before objRef is disposed,
                    // so the caller holds its own reference.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        // This type was either imported from a WinMD file or authored as part of
        // an AOT-optimized component with an interface which isn't implementable
        // on managed types and which doesn't contain any difficult-to-marshal or
        // non-blittable types. As a result, we can omit the non-default COM vtable for
        // the interface to reduce unnecessary code and per-instance
        // memory consumption.
        private IDevicePortalConnection CreateSingleInterfaceObject() => (IDevicePortalConnection)(object)new SingleInterfaceOptimizedObject(typeof(IDevicePortalConnection), _inner);
        /// <summary>
        /// Unlike CreateSingleInterfaceObject, this falls back to NativeObject when _inner is null;
        /// both wrap one interface and cast through object for dynamic casting.
        /// </summary>
        private IDevicePortalWebSocketConnection CreateInterface_IDevicePortalWebSocketConnection() => (IDevicePortalWebSocketConnection)(object)new SingleInterfaceOptimizedObject(typeof(IDevicePortalWebSocketConnection), _inner ?? ((IWinRTObject)this).NativeObject);
    }

    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class DevicePortalConnectionClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer identity scheme as the connection class; equality, hashing and the
        /// operators below all rest on it.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IDevicePortalConnectionClosedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null, as in the connection class.
        /// </summary>
        public static DevicePortalConnectionClosedEventArgs? FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<DevicePortalConnectionClosedEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(DevicePortalConnectionClosedEventArgs? x, DevicePortalConnectionClosedEventArgs? y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? (IntPtr)0 : y.ThisPtr);

        public static bool operator !=(DevicePortalConnectionClosedEventArgs? x, DevicePortalConnectionClosedEventArgs? y) => !(x == y);

        public bool Equals(DevicePortalConnectionClosedEventArgs? other) => this == other;

        public override bool Equals(object? obj) => obj is DevicePortalConnectionClosedEventArgs other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets the reason for closing the connection.
        /// </summary>
        public DevicePortalConnectionClosedReason Reason
        {
            // Reason is read from the native object on every access, with no caching in this
            // class.
            get => _default.Reason;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query rules as the connection class: IInspectable is declined, and any other iid
        /// succeeds only if the native object supports it.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        // This type was either imported from a WinMD file or authored as part of
        // an AOT-optimized component with an interface which isn't implementable
        // on managed types and which doesn't contain any difficult-to-marshal or
        // non-blittable types. As a result, we can omit the non-default COM vtable for
        // the interface to reduce unnecessary code and per-instance
        // memory consumption.
        private IDevicePortalConnectionClosedEventArgs AsInternal(InterfaceTag<IDevicePortalConnectionClosedEventArgs> _) => _default;

        /// <summary>
        /// Wraps only the default interface over _inner and casts through object, relying on
        /// dynamic interface casting.
        /// </summary>
        private IDevicePortalConnectionClosedEventArgs CreateSingleInterfaceObject() => (IDevicePortalConnectionClosedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IDevicePortalConnectionClosedEventArgs), _inner);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
