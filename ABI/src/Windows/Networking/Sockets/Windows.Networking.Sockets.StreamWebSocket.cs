/*
 * Provides a stream-based web socket client as a managed wrapper over a native Windows Runtime
 * object. The public constructor activates a new native instance, while FromAbi wraps an existing
 * pointer. Calls are spread over four interface wrappers. IStreamWebSocket, the default, supplies
 * Control, Information and InputStream. IWebSocket supplies connecting, request headers, closing,
 * the Closed event and OutputStream. IDisposable supplies Dispose, and IStreamWebSocket2 supplies
 * the certificate-validation event. Explicit IWebSocket members forward to the public members, so
 * both call paths reach the same native object.
 */
using Windows.Security.Cryptography.Certificates;
using Windows.Security.Credentials;
using Windows.Storage.Streams;

#pragma warning disable CS0169, CS0649, IDE0044, CA1416
namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Provides functionality for a stream web socket perform client operation.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StreamWebSocket: global::Windows.Networking.Sockets.IWebSocket, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private IStreamWebSocket _default => _defaultLazy.Value;
        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.Networking.Sockets.StreamWebSocket" /> class.
        /// </summary>
        public StreamWebSocket() : this(global::WinRT.ActivationFactory<StreamWebSocket>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has received the activated native reference, so
            // ThisPtr can be read here. The new managed object is registered against that pointer,
            // then ComWrappersHelper.Init is called on _inner with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Constructs an <see cref="global::Windows.Networking.Sockets.StreamWebSocket" /> from a <c>WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl></c>.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamWebSocket FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocket>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer, so a wrapper from FromAbi and one made by the constructor
        /// are equal only if they hold the same native object.
        /// </summary>
        public static bool operator ==(StreamWebSocket x, StreamWebSocket y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StreamWebSocket x, StreamWebSocket y) => !(x == y);
        public bool Equals(StreamWebSocket other) => this == other;
        public override bool Equals(object obj) => obj is StreamWebSocket other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Exclusive interface
        private IStreamWebSocket AsInternal(InterfaceTag<IStreamWebSocket> _) => _default;

        // Explicitly defined interface
        private IWebSocket AsInternal(InterfaceTag<IWebSocket> _) => ((global::System.Lazy<IWebSocket>)_lazyInterfaces[typeof(IWebSocket)]).Value;

        /// <summary>
        /// Delegates to the IWebSocket wrapper and returns its IAsyncAction unchanged; the
        /// connection is not awaited or checked here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::System.Uri uri) => AsInternal(new InterfaceTag<IWebSocket>()).ConnectAsync(uri);
        /// <summary>
        /// Explicit interface members forward to the public ones, so a caller holding the socket as
        /// IWebSocket reaches the same IWebSocket wrapper as a direct caller.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Networking.Sockets.IWebSocket.ConnectAsync(global::System.Uri uri) => ConnectAsync(uri);
        public void SetRequestHeader(string headerName, string headerValue) => AsInternal(new InterfaceTag<IWebSocket>()).SetRequestHeader(headerName, headerValue);
        void global::Windows.Networking.Sockets.IWebSocket.SetRequestHeader(string headerName, string headerValue) => SetRequestHeader(headerName, headerValue);
        public void Close(ushort code, string reason) => AsInternal(new InterfaceTag<IWebSocket>()).Close(code, reason);
        void global::Windows.Networking.Sockets.IWebSocket.Close(ushort code, string reason) => Close(code, reason);
        /// <summary>
        /// Handlers are attached to and detached from the IWebSocket wrapper's event. Removing a
        /// handler only takes effect when the same delegate that was added is passed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed
        {
            add => AsInternal(new InterfaceTag<IWebSocket>()).Closed += value;
            remove => AsInternal(new InterfaceTag<IWebSocket>()).Closed -= value;
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> global::Windows.Networking.Sockets.IWebSocket.Closed { add => Closed += value; remove => Closed -= value; }
        /// <summary>
        /// Explicit IWebSocket.OutputStream reads the public OutputStream, which itself asks the
        /// IWebSocket wrapper, not the default interface.
        /// </summary>
        global::Windows.Storage.Streams.IOutputStream global::Windows.Networking.Sockets.IWebSocket.OutputStream { get => OutputStream; }
        // Explicitly defined interface
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Dispose goes through a separate IDisposable wrapper over the same native object rather
        /// than through IStreamWebSocket or IWebSocket.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        // Explicitly defined interface
        private IStreamWebSocket2 AsInternal(InterfaceTag<IStreamWebSocket2> _) => ((global::System.Lazy<IStreamWebSocket2>)_lazyInterfaces[typeof(IStreamWebSocket2)]).Value;

        /// <summary>
        /// Event triggered when client server certificate error is received.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<StreamWebSocket, WebSocketServerCustomValidationRequestedEventArgs> ServerCustomValidationRequested
        {
            // Served by IStreamWebSocket2, and the attribute restricts it to Windows 10.0.14393 or
            // later, whereas the class as a whole is marked for 10.0.10240.
            add => AsInternal(new InterfaceTag<IStreamWebSocket2>()).ServerCustomValidationRequested += value;
            remove => AsInternal(new InterfaceTag<IStreamWebSocket2>()).ServerCustomValidationRequested -= value;
        }
        public global::Windows.Networking.Sockets.StreamWebSocketControl Control
        {
            get => _default.Control;
        }
        public global::Windows.Networking.Sockets.StreamWebSocketInformation Information
        {
            get => _default.Information;
        }
        /// <summary>
        /// InputStream comes from the default IStreamWebSocket wrapper, while OutputStream below
        /// comes from the IWebSocket wrapper, so the two directions are obtained through different
        /// interfaces.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream InputStream
        {
            get => _default.InputStream;
        }
        public global::Windows.Storage.Streams.IOutputStream OutputStream
        {
            get => AsInternal(new InterfaceTag<IWebSocket>()).OutputStream;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success the pointer is copied into ppv before the using block disposes objRef;
            // any negative HRESULT leaves ppv at zero and returns NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Exclusive interface
        private global::Windows.Networking.Sockets.IStreamWebSocket CreateDefault() => (global::Windows.Networking.Sockets.IStreamWebSocket)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamWebSocket), _inner));

        // Explicitly defined interface
        private global::Windows.Networking.Sockets.IWebSocket CreateWebSocket() => (global::Windows.Networking.Sockets.IWebSocket)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocket), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));

        // Explicitly defined interface
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));

        // Explicitly defined interface
        private global::Windows.Networking.Sockets.IStreamWebSocket2 CreateStreamWebSocket2() => (global::Windows.Networking.Sockets.IStreamWebSocket2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamWebSocket2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
}
