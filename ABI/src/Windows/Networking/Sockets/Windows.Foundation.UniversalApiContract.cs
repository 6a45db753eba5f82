/*
 * Wraps four Windows Runtime socket classes so managed code can call them. Each wrapper keeps a
 * native object reference in _inner. Instance members forward through _default, a view over that
 * reference built once on first use, or through another lazily built view for a secondary
 * interface. Objects come into being either by activating a new native instance (the StreamSocket
 * constructor, or the SocketActivityContext constructor through its factory) or by wrapping a
 * pointer passed to FromAbi. Static members go through nested helpers held in a WeakLazy.
 * Equality, hashing and the GetInterface query path all work on the wrapped native pointer.
 */
namespace Windows.Networking.Sockets
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SocketActivityContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The lambda runs at once through Invoke so that its IObjectReference result can be handed
        /// to the chained constructor, which stores it before this body runs. The factory's Create
        /// receives data as given; no null check happens on the managed side.
        /// </summary>
        public SocketActivityContext(global::Windows.Storage.Streams.IBuffer data) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            global::System.IntPtr __retval = global::Windows.Networking.Sockets.SocketActivityContext._ISocketActivityContextFactory.Instance.Create(data);
            // The finally block releases the raw pointer that Create returned, whether or not
            // wrapping it throws. The wrapper is then left holding only the reference produced by
            // GetObjectReferenceForInterface.
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            // Both calls read _inner, directly or through ThisPtr, so they must run after the
            // chained constructor has set it. The first call ties this managed wrapper to its
            // native pointer in the ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Every instance member of this class reaches the native object through this view. It is
        /// created once, on first access, by _defaultLazy, so building a wrapper costs nothing
        /// until a member is used.
        /// </summary>
        private global::Windows.Networking.Sockets.ISocketActivityContext _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer is turned
        /// into a SocketActivityContext by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Sockets.SocketActivityContext FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityContext>.FromAbi(thisPtr);
        /// <summary>
        /// Equality compares native pointers, and null counts as pointer zero. Two nulls are
        /// therefore equal. Two distinct managed wrappers returned by separate FromAbi calls on the
        /// same pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.SocketActivityContext x, global::Windows.Networking.Sockets.SocketActivityContext y) => (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Networking.Sockets.SocketActivityContext x, global::Windows.Networking.Sockets.SocketActivityContext y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.SocketActivityContext other) => this == other;
        public override bool Equals(object obj) => obj is SocketActivityContext other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag parameter only selects an overload at compile time, letting callers
        /// pick an interface view by type without casting. This overload hands back _default.
        /// </summary>
        private global::Windows.Networking.Sockets.ISocketActivityContext AsInternal(InterfaceTag<global::Windows.Networking.Sockets.ISocketActivityContext> _) => _default;
        /// <summary>
        /// Nothing is cached here. Each read of Data makes a fresh call to the native object
        /// through _default.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data => _default.Data;
        /// <summary>
        /// This returns false for every IID, so in GetInterface the first test reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The interop runtime calls this when it is asked for an interface on this object.
        /// IInspectable is declined so that default handling applies. Any other IID is tried on the
        /// wrapped native object, and a failure also returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled path hands back a zero pointer.
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success, so both 0 and 1
            // take this branch, while any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the pointer from GetRef. objRef itself is still disposed when the
                    // using block exits, even though the return statement sits inside it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The view wraps _inner in a SingleInterfaceOptimizedObject for one interface type. The
        /// cast goes through object, so it is checked only at run time.
        /// </summary>
        private global::Windows.Networking.Sockets.ISocketActivityContext CreateDefault() => (global::Windows.Networking.Sockets.ISocketActivityContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.ISocketActivityContext), _inner);

        internal partial class _ISocketActivityContextFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _ISocketActivityContextFactory()
            {
                // The static constructor sets _instance before any Instance read, so the first
                // read of Instance creates the factory wrapper through WeakLazy.
                _instance = new global::WinRT.WeakLazy<global::Windows.Networking.Sockets.SocketActivityContext._ISocketActivityContextFactory>();
            }
            internal static global::Windows.Networking.Sockets.SocketActivityContext._ISocketActivityContextFactory Instance => _instance.Value;
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the public wrappers in this file, which return true, this helper reports its
            /// native object as not unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

    }
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SocketActivityInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This asks the class's activation factory for an interface of type I, giving access to
        /// static interfaces that have no matching member here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each read goes through the statics helper to the native side. The dictionary maps string
        /// keys to SocketActivityInformation wrappers.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Networking.Sockets.SocketActivityInformation> AllSockets => global::Windows.Networking.Sockets.SocketActivityInformation._ISocketActivityInformationStatics.Instance.AllSockets;
        /// <summary>
        /// As in SocketActivityContext, this view is built once on first use and serves every
        /// instance property below.
        /// </summary>
        private global::Windows.Networking.Sockets.ISocketActivityInformation _default => _defaultLazy.Value;

        public static global::Windows.Networking.Sockets.SocketActivityInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityInformation>.FromAbi(thisPtr);
        /// <summary>
        /// The same rule applies as in SocketActivityContext: wrappers are equal when their native
        /// pointers match, and null counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.SocketActivityInformation x, global::Windows.Networking.Sockets.SocketActivityInformation y) => (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Networking.Sockets.SocketActivityInformation x, global::Windows.Networking.Sockets.SocketActivityInformation y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.SocketActivityInformation other) => this == other;
        public override bool Equals(object obj) => obj is SocketActivityInformation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Sockets.ISocketActivityInformation AsInternal(InterfaceTag<global::Windows.Networking.Sockets.ISocketActivityInformation> _) => _default;
        /// <summary>
        /// Each of these getters is a separate call through _default with no managed caching, so
        /// repeated reads cross to the native object every time.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketActivityContext Context => _default.Context;
        /// <summary>
        /// The three socket getters share the same view. Each one returns whatever the native
        /// object reports for that socket type.
        /// </summary>
        public global::Windows.Networking.Sockets.DatagramSocket DatagramSocket => _default.DatagramSocket;
        public string Id => _default.Id;
        public global::Windows.Networking.Sockets.SocketActivityKind SocketKind => _default.SocketKind;
        public global::Windows.Networking.Sockets.StreamSocket StreamSocket => _default.StreamSocket;
        public global::Windows.Networking.Sockets.StreamSocketListener StreamSocketListener => _default.StreamSocketListener;
        public global::System.Guid TaskId => _default.TaskId;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The static auto-property initializer creates the factory once, when the type is
        /// initialised, from the namespace and the runtime class name. In this class it is used
        /// only by As&lt;I&gt;.
        /// </summary>
        private static WinRT.IActivationFactory _factory { get; } = new WinRT.BaseActivationFactory("Windows.Networking.Sockets", "Windows.Networking.Sockets.SocketActivityInformation");
        private global::Windows.Networking.Sockets.ISocketActivityInformation CreateDefault() => (global::Windows.Networking.Sockets.ISocketActivityInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.ISocketActivityInformation), _inner);

        internal partial class _ISocketActivityInformationStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _ISocketActivityInformationStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Networking.Sockets.SocketActivityInformation._ISocketActivityInformationStatics>();
            }
            /// <summary>
            /// The helper is cast to the statics interface through object, so the cast is resolved
            /// at run time rather than checked by the compiler.
            /// </summary>
            internal static global::Windows.Networking.Sockets.ISocketActivityInformationStatics Instance => (global::Windows.Networking.Sockets.ISocketActivityInformationStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

    }
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SocketActivityTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reason and SocketInformation both go through this view, which is created on first
        /// access.
        /// </summary>
        private global::Windows.Networking.Sockets.ISocketActivityTriggerDetails _default => _defaultLazy.Value;

        public static global::Windows.Networking.Sockets.SocketActivityTriggerDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Equality and hashing follow the same pointer-based rule as the other wrappers in this
        /// file.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.SocketActivityTriggerDetails x, global::Windows.Networking.Sockets.SocketActivityTriggerDetails y) => (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Networking.Sockets.SocketActivityTriggerDetails x, global::Windows.Networking.Sockets.SocketActivityTriggerDetails y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.SocketActivityTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is SocketActivityTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Sockets.ISocketActivityTriggerDetails AsInternal(InterfaceTag<global::Windows.Networking.Sockets.ISocketActivityTriggerDetails> _) => _default;
        public global::Windows.Networking.Sockets.SocketActivityTriggerReason Reason => _default.Reason;
        /// <summary>
        /// The value comes back from the native object as a SocketActivityInformation wrapper,
        /// whose own members forward in the same way.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketActivityInformation SocketInformation => _default.SocketInformation;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The view is built the same way as in the other classes: one
        /// SingleInterfaceOptimizedObject over _inner, with a run-time cast.
        /// </summary>
        private global::Windows.Networking.Sockets.ISocketActivityTriggerDetails CreateDefault() => (global::Windows.Networking.Sockets.ISocketActivityTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.ISocketActivityTriggerDetails), _inner);
    }
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StreamSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This activates a new native StreamSocket through ActivationFactory, requesting its
        /// IUnknown view. The body then registers the wrapper and runs Init on _inner, exactly as
        /// SocketActivityContext does.
        /// </summary>
        public StreamSocket() : this(global::WinRT.ActivationFactory<global::Windows.Networking.Sockets.StreamSocket>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::Windows.Networking.Sockets.IStreamSocket _default => _defaultLazy.Value;
        /// <summary>
        /// Static interfaces are reached through _factory, which is declared further down this
        /// class.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// This attribute names a newer Windows build than the class's own attribute. The platform
        /// compatibility analyzer therefore flags calls made without a matching OS check, and both
        /// overloads carry it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName) => global::Windows.Networking.Sockets.StreamSocket._IStreamSocketStatics.Instance.GetEndpointPairsAsync(remoteHostName, remoteServiceName);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.HostNameSortOptions sortOptions) => global::Windows.Networking.Sockets.StreamSocket._IStreamSocketStatics.Instance.GetEndpointPairsAsync(remoteHostName, remoteServiceName, sortOptions);

        public static global::Windows.Networking.Sockets.StreamSocket FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocket>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.Networking.Sockets.StreamSocket x, global::Windows.Networking.Sockets.StreamSocket y) => (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Networking.Sockets.StreamSocket x, global::Windows.Networking.Sockets.StreamSocket y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.StreamSocket other) => this == other;
        public override bool Equals(object obj) => obj is StreamSocket other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Sockets.IStreamSocket AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocket> _) => _default;
        /// <summary>
        /// The four ConnectAsync overloads without an adapter all forward to the IStreamSocket
        /// view. They differ only in whether the target is an EndpointPair or a host name with a
        /// service name, and whether a protection level is passed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.EndpointPair endpointPair) => _default.ConnectAsync(endpointPair);
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName) => _default.ConnectAsync(remoteHostName, remoteServiceName);
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.EndpointPair endpointPair, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel) => _default.ConnectAsync(endpointPair, protectionLevel);
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel) => _default.ConnectAsync(remoteHostName, remoteServiceName, protectionLevel);
        /// <summary>
        /// Like ConnectAsync, this goes through _default and returns the native IAsyncAction
        /// without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpgradeToSslAsync(global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.HostName validationHostName) => _default.UpgradeToSslAsync(protectionLevel, validationHostName);
        /// <summary>
        /// The Lazy for each secondary interface is looked up in _lazyInterfaces by its Type. The
        /// cast requires that entry to hold a Lazy of exactly that interface, or an
        /// InvalidCastException follows.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose forwards to the native object's IDisposable view, which is built lazily on first
        /// use like the other secondary views.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        private global::Windows.Networking.Sockets.IStreamSocket2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocket2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IStreamSocket2>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IStreamSocket2)]).Value;
        /// <summary>
        /// The overload that takes a NetworkAdapter is the only ConnectAsync that goes through the
        /// IStreamSocket2 view instead of _default.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.Connectivity.NetworkAdapter adapter) => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocket2>)).ConnectAsync(remoteHostName, remoteServiceName, protectionLevel, adapter);
        private global::Windows.Networking.Sockets.IStreamSocket3 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocket3> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IStreamSocket3>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IStreamSocket3)]).Value;
        /// <summary>
        /// CancelIOAsync, both EnableTransferOwnership overloads and all three TransferOwnership
        /// overloads share the single IStreamSocket3 view created by CreateStreamSocket3.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CancelIOAsync() => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocket3>)).CancelIOAsync();
        public void EnableTransferOwnership(global::System.Guid taskId) => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocket3>)).EnableTransferOwnership(taskId);
        public void EnableTransferOwnership(global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction) => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocket3>)).EnableTransferOwnership(taskId, connectedStandbyAction);
        /// <summary>
        /// The three overloads add, in turn, a SocketActivityContext and then a keep-alive
        /// TimeSpan. Every argument is passed through unchanged.
        /// </summary>
        public void TransferOwnership(string socketId) => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocket3>)).TransferOwnership(socketId);
        public void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data) => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocket3>)).TransferOwnership(socketId, data);
        public void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data, global::System.TimeSpan keepAliveTime) => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocket3>)).TransferOwnership(socketId, data, keepAliveTime);
        /// <summary>
        /// The factory is created once at type initialisation and serves As&lt;I&gt;. The public
        /// constructor activates through ActivationFactory instead.
        /// </summary>
        private static WinRT.IActivationFactory _factory { get; } = new WinRT.BaseActivationFactory("Windows.Networking.Sockets", "Windows.Networking.Sockets.StreamSocket");
        /// <summary>
        /// Control, Information and both streams are separate native reads through _default,
        /// fetched again on every access.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocketControl Control => _default.Control;
        public global::Windows.Networking.Sockets.StreamSocketInformation Information => _default.Information;
        public global::Windows.Storage.Streams.IInputStream InputStream => _default.InputStream;
        public global::Windows.Storage.Streams.IOutputStream OutputStream => _default.OutputStream;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query is forwarded to the wrapped socket, so any interface the native object
            // supports is handed out, with a new reference taken through GetRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// This primary view uses _inner only, while the three builders below fall back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Networking.Sockets.IStreamSocket CreateDefault() => (global::Windows.Networking.Sockets.IStreamSocket)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamSocket), _inner);
        /// <summary>
        /// Each secondary view is its own SingleInterfaceOptimizedObject over the same native
        /// reference, so all views act on one underlying socket.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Sockets.IStreamSocket2 CreateStreamSocket2() => (global::Windows.Networking.Sockets.IStreamSocket2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamSocket2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Sockets.IStreamSocket3 CreateStreamSocket3() => (global::Windows.Networking.Sockets.IStreamSocket3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamSocket3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IStreamSocketStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// As with the other helpers, _instance is assigned here before the first Instance
            /// read.
            /// </summary>
            static _IStreamSocketStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Networking.Sockets.StreamSocket._IStreamSocketStatics>();
            }
            /// <summary>
            /// Both GetEndpointPairsAsync overloads reach the native statics through this cast,
            /// which is resolved at run time.
            /// </summary>
            internal static global::Windows.Networking.Sockets.IStreamSocketStatics Instance => (global::Windows.Networking.Sockets.IStreamSocketStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

    }
}
