/*
 * Wraps four native Windows Runtime socket objects for .NET: stream WebSocket connection details,
 * close-event data, a keep-alive background task, and server-certificate validation event data.
 * Each wrapper holds a native object reference in _inner and forwards every property and method to
 * a native interface. The default interface is read through _default, and any other interface
 * through a lazily created view taken from _lazyInterfaces. Only the keep-alive class has a public
 * constructor; the others are reached through FromAbi from a native pointer. In all four, equality
 * and hashing go by the native pointer, and COM interface queries are passed on to the wrapped
 * native object.
 */
namespace Windows.Networking.Sockets
{
    // Windows.Networking.Sockets.StreamWebSocketInformation
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StreamWebSocketInformation : global::Windows.Networking.Sockets.IWebSocketInformation, global::Windows.Networking.Sockets.IWebSocketInformation2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both sides of ?? end at _inner, because NativeObject in this class returns _inner. The
        /// pointer read here is what ==, Equals and GetHashCode compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// This is the IWebSocketInformation view. Each public property of that interface reads
        /// through it on every access, so this class caches no property values.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketInformation _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable resolves the pointer, and
        /// the explicit cast throws if the resolved object is not this class.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamWebSocketInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Networking.Sockets.StreamWebSocketInformation)global::WinRT.MarshalInspectable<StreamWebSocketInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as a zero pointer, so null == null is true. Two wrappers over one native
        /// object are equal even when they are different .NET instances.
        /// </summary>
        public static bool operator ==(StreamWebSocketInformation x, StreamWebSocketInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StreamWebSocketInformation x, StreamWebSocketInformation y) => !(x == y);
        public bool Equals(StreamWebSocketInformation other) => this == other;
        public override bool Equals(object obj) => obj is StreamWebSocketInformation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument carries no data; its type argument only picks the overload.
        /// The default interface comes straight from _default.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketInformation AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation> _) => _default;
        /// <summary>
        /// Each explicit interface member forwards to the matching public property, so a caller
        /// using the interface and a caller using the class reach the same native call.
        /// </summary>
        global::Windows.Networking.Sockets.BandwidthStatistics global::Windows.Networking.Sockets.IWebSocketInformation.BandwidthStatistics => this.BandwidthStatistics;
        global::Windows.Networking.HostName global::Windows.Networking.Sockets.IWebSocketInformation.LocalAddress => LocalAddress;
        string global::Windows.Networking.Sockets.IWebSocketInformation.Protocol => Protocol;
        /// <summary>
        /// Fetches the IWebSocketInformation2 view from _lazyInterfaces by its Type and casts the
        /// entry to Lazy. The view is created on first use and shared by the four certificate
        /// properties below.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketInformation2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketInformation2>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IWebSocketInformation2)]).Value;
        /// <summary>
        /// The IWebSocketInformation2 members are marked for build 14393, which is later than the
        /// 10240 marked on the class. The platform analyzer flags calls to them that lack a
        /// matching OS version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.Security.Cryptography.Certificates.Certificate global::Windows.Networking.Sockets.IWebSocketInformation2.ServerCertificate => ServerCertificate;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.Networking.Sockets.SocketSslErrorSeverity global::Windows.Networking.Sockets.IWebSocketInformation2.ServerCertificateErrorSeverity => ServerCertificateErrorSeverity;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> global::Windows.Networking.Sockets.IWebSocketInformation2.ServerCertificateErrors => ServerCertificateErrors;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> global::Windows.Networking.Sockets.IWebSocketInformation2.ServerIntermediateCertificates => ServerIntermediateCertificates;
        public global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics => _default.BandwidthStatistics;
        public global::Windows.Networking.HostName LocalAddress => _default.LocalAddress;
        public string Protocol => _default.Protocol;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2>()).ServerCertificate;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2>()).ServerCertificateErrorSeverity;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2>()).ServerCertificateErrors;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2>()).ServerIntermediateCertificates;
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never ends the query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Steps in order: clear ppv, pass on overridable IIDs, and leave IInspectable to the
        /// runtime's default handling. Only then is the native object asked for the IID. Every
        /// NotHandled exit leaves ppv at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any negative value counts as failure. For example, if
            // the native object does not implement the IID, the query ends here as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is disposed when the block ends. Only the pointer obtained from GetRef
            // outlives it, and that pointer is handed to the caller through ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Exposes _inner as a SingleInterfaceOptimizedObject limited to the default interface.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketInformation q_IWebSocketInformation() => (global::Windows.Networking.Sockets.IWebSocketInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketInformation), _inner);
        /// <summary>
        /// Builds the IWebSocketInformation2 view in the same way, but falls back to NativeObject
        /// if _inner is null.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketInformation2 q_Windows_Networking_Sockets_IWebSocketInformation2() => (global::Windows.Networking.Sockets.IWebSocketInformation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketInformation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    // Windows.Networking.Sockets.WebSocketClosedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebSocketClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the same pointer source as the stream information wrapper, so identity here is also
        /// the native event object.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// IWebSocketClosedEventArgs is the only interface this class forwards to, so both
        /// properties read through this one view.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketClosedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null. Otherwise the pointer is resolved and cast, which throws if the native
        /// object maps to another class.
        /// </summary>
        public static global::Windows.Networking.Sockets.WebSocketClosedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Networking.Sockets.WebSocketClosedEventArgs)global::WinRT.MarshalInspectable<WebSocketClosedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two event-argument wrappers are equal only when they wrap the same native pointer; both
        /// null also counts as equal.
        /// </summary>
        public static bool operator ==(WebSocketClosedEventArgs x, WebSocketClosedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebSocketClosedEventArgs x, WebSocketClosedEventArgs y) => !(x == y);
        public bool Equals(WebSocketClosedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebSocketClosedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Sockets.IWebSocketClosedEventArgs AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketClosedEventArgs> _) => _default;
        /// <summary>
        /// Reads the close code from the native object on each access. As a ushort it lies in 0 to
        /// 65535, and no range check is made here.
        /// </summary>
        public ushort Code => _default.Code;
        /// <summary>
        /// Returns the close reason text as the native object supplies it, read again on each
        /// access.
        /// </summary>
        public string Reason => _default.Reason;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Follows the same order as the other wrappers: IInspectable is left to the runtime, and
        /// other IIDs are queried on the native event object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object does not provide the IID, and the query
            // ends with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef releases this method's hold, while the GetRef pointer goes to the
            // caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner as the default interface only.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketClosedEventArgs q_IWebSocketClosedEventArgs() => (global::Windows.Networking.Sockets.IWebSocketClosedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketClosedEventArgs), _inner);
    }

    // Windows.Networking.Sockets.WebSocketKeepAlive
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebSocketKeepAlive : global::Windows.ApplicationModel.Background.IBackgroundTask, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ThisPtr is needed by the constructor below as well as by equality, so _inner must be set
        /// before it is read.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// The default interface here is IBackgroundTask, so _default is the object both Run entry
        /// points call into.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTask _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance through the activation factory, then hands the reference
        /// to the chained constructor, which stores it before this body runs.
        /// </summary>
        public WebSocketKeepAlive() : this((global::WinRT.IObjectReference)(global::WinRT.ActivationFactory<WebSocketKeepAlive>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            // Registration reads ThisPtr, which depends on _inner, so it must follow the chained
            // constructor. ComWrappersHelper.Init is then called with the same _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native pointer instead of activating a new instance; a zero pointer
        /// gives null.
        /// </summary>
        public static global::Windows.Networking.Sockets.WebSocketKeepAlive FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Networking.Sockets.WebSocketKeepAlive)global::WinRT.MarshalInspectable<WebSocketKeepAlive>.FromAbi(thisPtr);
        /// <summary>
        /// Equality uses the native pointer, so a constructed wrapper and a FromAbi wrapper of the
        /// same native object compare equal.
        /// </summary>
        public static bool operator ==(WebSocketKeepAlive x, WebSocketKeepAlive y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebSocketKeepAlive x, WebSocketKeepAlive y) => !(x == y);
        public bool Equals(WebSocketKeepAlive other) => this == other;
        public override bool Equals(object obj) => obj is WebSocketKeepAlive that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Background.IBackgroundTask AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTask> _) => _default;
        /// <summary>
        /// Passes the task instance straight to the native Run; this wrapper adds no logic around
        /// the call.
        /// </summary>
        public void Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance) => _default.Run(taskInstance);
        /// <summary>
        /// The explicit IBackgroundTask.Run calls the public Run, so either entry point makes one
        /// native call.
        /// </summary>
        void global::Windows.ApplicationModel.Background.IBackgroundTask.Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance) => Run(taskInstance);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Queries run in the same order as in the other wrappers, against the activated or wrapped
        /// native task object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any IID that the native task object does not implement returns NotHandled here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner as a single IBackgroundTask view.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTask q_Windows_ApplicationModel_Background_IBackgroundTask() => (global::Windows.ApplicationModel.Background.IBackgroundTask)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTask), _inner);
    }

    // Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class WebSocketServerCustomValidationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This class is marked for build 14393 as a whole, unlike the other three classes, which
        /// are marked for 10240.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// All members of this class belong to IWebSocketServerCustomValidationRequestedEventArgs,
        /// so every call goes through this one view and none uses _lazyInterfaces.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null. Any other pointer is resolved and cast to this class.
        /// </summary>
        public static global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs)global::WinRT.MarshalInspectable<WebSocketServerCustomValidationRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they wrap the same native event pointer; null maps to zero.
        /// </summary>
        public static bool operator ==(WebSocketServerCustomValidationRequestedEventArgs x, WebSocketServerCustomValidationRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebSocketServerCustomValidationRequestedEventArgs x, WebSocketServerCustomValidationRequestedEventArgs y) => !(x == y);
        public bool Equals(WebSocketServerCustomValidationRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebSocketServerCustomValidationRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs> _) => _default;
        /// <summary>
        /// Forwards the rejection to the native event object. This wrapper keeps no record of
        /// whether Reject was called.
        /// </summary>
        public void Reject() => _default.Reject();
        /// <summary>
        /// Each call asks the native object for a Deferral, and this class does not cache the
        /// result.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// This property and the three after it read the certificate data from the native object on
        /// every access.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate => _default.ServerCertificate;
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity => _default.ServerCertificateErrorSeverity;
        /// <summary>
        /// The certificate errors and intermediate certificates come back as read-only lists.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors => _default.ServerCertificateErrors;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates => _default.ServerIntermediateCertificates;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Passes interface queries to the native event object after leaving IInspectable to the
        /// runtime, as in the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs returns NotHandled, with ppv still at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The GetRef pointer is returned through ppv, and objRef is disposed when the block
            // ends.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner as the default interface only.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs q_IWebSocketServerCustomValidationRequestedEventArgs() => (global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs), _inner);
    }
}
