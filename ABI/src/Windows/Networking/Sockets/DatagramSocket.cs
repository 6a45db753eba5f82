/*
 * Wraps a native Windows Runtime datagram socket held in _inner so .NET callers can use it as an
 * ordinary class. Core socket calls go through _default. Calls belonging to IDatagramSocket2,
 * IDatagramSocket3 and IDisposable are looked up by type in _lazyInterfaces and cast to a Lazy of
 * that interface. Static endpoint lookups go through the nested _IDatagramSocketStatics, and the
 * static constructor sets _factory before any static member such as As<I> can run. Equality and
 * hashing compare the native pointer, so two wrappers around one native object are equal.
 * Interface queries from COM are answered by asking the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace Windows.Networking.Sockets
{
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DatagramSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// When _inner is null this falls back to NativeObject, but in this class NativeObject also
        /// returns _inner, so both branches read the same reference. Identity, equality and hashing
        /// all rest on this pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.Sockets.IDatagramSocket _default => _defaultLazy.Value;

        /// <summary>
        /// The activation factory creates a new native instance as an IUnknown reference, and the
        /// chained constructor receives it. Registration and helper setup run only after that,
        /// because ThisPtr reads _inner and needs it already in place.
        /// </summary>
        public DatagramSocket() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<DatagramSocket>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the activation factory viewed as interface I. It depends on _factory, which the
        /// static constructor assigns before this can run.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Both overloads delegate to the shared statics object, which is created on first use.
        /// This one leaves the sort order to the native side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        => _IDatagramSocketStatics.Instance.GetEndpointPairsAsync(remoteHostName, remoteServiceName);
        /// <summary>
        /// Same as the overload above, but passes sortOptions through to control the order of the
        /// returned endpoint pairs.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.HostNameSortOptions sortOptions)
        => _IDatagramSocketStatics.Instance.GetEndpointPairsAsync(remoteHostName, remoteServiceName, sortOptions);
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer goes through
        /// MarshalInspectable, and the result is cast to this class.
        /// </summary>
        public static global::Windows.Networking.Sockets.DatagramSocket FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Networking.Sockets.DatagramSocket)global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocket>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal (0 == 0). Two wrappers
        /// are equal exactly when their native pointers match, whatever managed instances they are.
        /// </summary>
        public static bool operator ==(DatagramSocket x, DatagramSocket y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DatagramSocket x, DatagramSocket y) => !(x == y);
        public bool Equals(DatagramSocket other) => this == other;

        public override bool Equals(object obj) => obj is DatagramSocket other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. GetInterface and the op helpers below fall back on
        /// it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument is never read; its type only selects which AsInternal overload
        /// runs. This overload returns _default directly, without a lookup in _lazyInterfaces.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocket AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocket> _) => _default;
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName) => _default.ConnectAsync(remoteHostName, remoteServiceName);
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.EndpointPair endpointPair) => _default.ConnectAsync(endpointPair);
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName) => _default.BindServiceNameAsync(localServiceName);
        public global::Windows.Foundation.IAsyncAction BindEndpointAsync(global::Windows.Networking.HostName localHostName, string localServiceName) => _default.BindEndpointAsync(localHostName, localServiceName);
        public void JoinMulticastGroup(global::Windows.Networking.HostName host) => _default.JoinMulticastGroup(host);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IOutputStream> GetOutputStreamAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName) => _default.GetOutputStreamAsync(remoteHostName, remoteServiceName);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IOutputStream> GetOutputStreamAsync(global::Windows.Networking.EndpointPair endpointPair) => _default.GetOutputStreamAsync(endpointPair);
        /// <summary>
        /// Adding and removing handlers is forwarded to the default interface's event. A removal
        /// only takes effect when it passes the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs> MessageReceived { add => _default.MessageReceived += value; remove => _default.MessageReceived -= value; }

        /// <summary>
        /// Looks up the IDisposable entry by type and casts it to Lazy&lt;IDisposable&gt;. The
        /// interface view is built on the first Value access and reused on later calls.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose goes through the IDisposable view rather than _default, so it reaches the native
        /// object's close behaviour.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();


        /// <summary>
        /// IDatagramSocket2 supplies only the bind overload that also takes a network adapter. It
        /// is resolved from _lazyInterfaces the same way as IDisposable.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocket2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocket2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IDatagramSocket2>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IDatagramSocket2)]).Value;
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName, global::Windows.Networking.Connectivity.NetworkAdapter adapter) => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocket2>()).BindServiceNameAsync(localServiceName, adapter);

        /// <summary>
        /// IDatagramSocket3 backs I/O cancellation and the ownership-transfer calls below. Each
        /// call fetches the cached Lazy view again, but the view itself is created only once.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocket3 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocket3> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IDatagramSocket3>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IDatagramSocket3)]).Value;
        public global::Windows.Foundation.IAsyncAction CancelIOAsync() => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocket3>()).CancelIOAsync();
        public void EnableTransferOwnership(global::System.Guid taskId) => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocket3>()).EnableTransferOwnership(taskId);
        public void EnableTransferOwnership(global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction) => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocket3>()).EnableTransferOwnership(taskId, connectedStandbyAction);
        public void TransferOwnership(string socketId) => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocket3>()).TransferOwnership(socketId);
        public void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data) => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocket3>()).TransferOwnership(socketId, data);
        public void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data, global::System.TimeSpan keepAliveTime) => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocket3>()).TransferOwnership(socketId, data, keepAliveTime);
        /// <summary>
        /// Control, Information and OutputStream are read through _default on every access. Nothing
        /// is stored in the wrapper.
        /// </summary>
        public global::Windows.Networking.Sockets.DatagramSocketControl Control => _default.Control;
        public global::Windows.Networking.Sockets.DatagramSocketInformation Information => _default.Information;
        public global::Windows.Storage.Streams.IOutputStream OutputStream => _default.OutputStream;
        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can bypass the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Answers runtime interface queries. The IInspectable IID is left NotHandled so the
        /// default handling takes it. Every other IID is requested from the native object, and a
        /// negative HRESULT from TryAs also gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves ppv at zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef hands the caller its own pointer before using disposes the temporary objRef.
            // The pointer returned in ppv therefore outlives objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Creates the activation factory from the namespace and the full runtime class name. Both
        /// the public constructor and As&lt;I&gt; depend on it.
        /// </summary>
        static DatagramSocket()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.Sockets", "Windows.Networking.Sockets.DatagramSocket");
        }

        /// <summary>
        /// Wraps _inner as an object that presents only IDatagramSocket. Unlike opc, opd and ope,
        /// this helper does not fall back to NativeObject.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocket opb()
        {
            return (global::Windows.Networking.Sockets.IDatagramSocket)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IDatagramSocket), _inner);
        }
        /// <summary>
        /// Presents the native object as IDisposable, using _inner or else NativeObject.
        /// </summary>
        private global::System.IDisposable opc()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Same pattern as opc, for IDatagramSocket2.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocket2 opd()
        {
            return (global::Windows.Networking.Sockets.IDatagramSocket2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IDatagramSocket2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Same pattern as opc, for IDatagramSocket3.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocket3 ope()
        {
            return (global::Windows.Networking.Sockets.IDatagramSocket3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IDatagramSocket3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        internal partial class _IDatagramSocketStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts _instance.Value to IDatagramSocketStatics through object. The cast relies on
            /// IDynamicInterfaceCastable, because the class does not implement that interface
            /// statically.
            /// </summary>
            internal static global::Windows.Networking.Sockets.IDatagramSocketStatics Instance => (global::Windows.Networking.Sockets.IDatagramSocketStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Returns false, unlike the public wrappers, which return true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Only creates the WeakLazy holder here; the statics object itself is produced when
            /// Instance reads Value.
            /// </summary>
            static _IDatagramSocketStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Networking.Sockets.DatagramSocket._IDatagramSocketStatics>();
            }
        }
    }
}
