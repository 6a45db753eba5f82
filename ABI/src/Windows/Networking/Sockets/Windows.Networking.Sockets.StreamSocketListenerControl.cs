/*
 * Wraps a native Windows Runtime listener-control object and exposes its socket options as
 * ordinary C# properties. Each property read or write is forwarded to one of two interface
 * wrappers. QualityOfService goes through the default IStreamSocketListenerControl wrapper.
 * KeepAlive, NoDelay, OutboundBufferSizeInBytes and OutboundUnicastHopLimit go through an
 * IStreamSocketListenerControl2 wrapper taken from the _lazyInterfaces table. Identity is native
 * identity: equality and hashing use the raw interface pointer, not the managed reference.
 * Interface queries from the runtime are answered by asking the same native object for the
 * requested IID.
 */
using Windows.Security.Cryptography.Certificates;

#pragma warning disable CS0169, CS0649, IDE0044, CA1416
namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Provides socket control options for an instance of a stream StreamSocketListener class.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StreamSocketListenerControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the raw pointer from the object reference in _inner, and uses the
        /// IWinRTObject.NativeObject reference only when _inner is null; equality and hashing both
        /// rest on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private IStreamSocketListenerControl _default => _defaultLazy.Value;
        /// <summary>
        /// Constructs an <see cref="global::Windows.Networking.Sockets.StreamSocketListenerControl" /> from a <c>WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl></c>.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListenerControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerControl>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with a null wrapper counting as IntPtr.Zero. Two distinct
        /// managed wrappers around the same native object are therefore equal, two nulls are equal,
        /// and a null compared with a live wrapper is unequal.
        /// </summary>
        public static bool operator ==(StreamSocketListenerControl x, StreamSocketListenerControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StreamSocketListenerControl x, StreamSocketListenerControl y) => !(x == y);
        public bool Equals(StreamSocketListenerControl other) => this == other;
        public override bool Equals(object obj) => obj is StreamSocketListenerControl other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal under == also
        /// share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Exclusive interface
        private IStreamSocketListenerControl AsInternal(InterfaceTag<IStreamSocketListenerControl> _) => _default;

        // Explicitly defined interface
        private IStreamSocketListenerControl2 AsInternal(InterfaceTag<IStreamSocketListenerControl2> _) => ((global::System.Lazy<IStreamSocketListenerControl2>)_lazyInterfaces[typeof(IStreamSocketListenerControl2)]).Value;

        /// <summary>
        /// Like the other four options after it, reads and writes go to the
        /// IStreamSocketListenerControl2 wrapper. The new tag on each call only selects the
        /// AsInternal overload and its value is discarded. Because the wrapper is held in a Lazy,
        /// it is created on first use and reused afterwards.
        /// </summary>
        public bool KeepAlive
        {
            get => AsInternal(new InterfaceTag<IStreamSocketListenerControl2>()).KeepAlive;
            set => AsInternal(new InterfaceTag<IStreamSocketListenerControl2>()).KeepAlive = value;
        }
        public bool NoDelay
        {
            get => AsInternal(new InterfaceTag<IStreamSocketListenerControl2>()).NoDelay;
            set => AsInternal(new InterfaceTag<IStreamSocketListenerControl2>()).NoDelay = value;
        }
        public uint OutboundBufferSizeInBytes
        {
            get => AsInternal(new InterfaceTag<IStreamSocketListenerControl2>()).OutboundBufferSizeInBytes;
            set => AsInternal(new InterfaceTag<IStreamSocketListenerControl2>()).OutboundBufferSizeInBytes = value;
        }
        public byte OutboundUnicastHopLimit
        {
            get => AsInternal(new InterfaceTag<IStreamSocketListenerControl2>()).OutboundUnicastHopLimit;
            set => AsInternal(new InterfaceTag<IStreamSocketListenerControl2>()).OutboundUnicastHopLimit = value;
        }
        /// <summary>
        /// The only option here that is served by the default IStreamSocketListenerControl wrapper
        /// rather than the second interface.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketQualityOfService QualityOfService
        {
            get => _default.QualityOfService;
            set => _default.QualityOfService = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Sets ppv to zero first, so every NotHandled path returns a null pointer. IInspectable
        /// requests are declined so they fall back to default handling, and IsOverridableInterface
        /// never claims an IID here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success. The pointer is copied into ppv
            // inside the using block, before objRef is disposed at the end of that block.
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
        private global::Windows.Networking.Sockets.IStreamSocketListenerControl CreateDefault() => (global::Windows.Networking.Sockets.IStreamSocketListenerControl)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerControl), _inner));

        // Explicitly defined interface
        private global::Windows.Networking.Sockets.IStreamSocketListenerControl2 CreateStreamSocketListenerControl2() => (global::Windows.Networking.Sockets.IStreamSocketListenerControl2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));

    }
}
