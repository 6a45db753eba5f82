/*
 * Wraps a native Windows Runtime listener-information object and exposes a single read-only value,
 * LocalPort, fetched through the default IStreamSocketListenerInformation wrapper on every read.
 * Equality and hashing compare the underlying native pointer, so separate managed wrappers over
 * one native object are treated as the same object. Runtime interface queries are passed through
 * to the native object, except IInspectable, which is left to default handling.
 */
#pragma warning disable CS0169, CS0649, IDE0044, CA1416
namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Provides information about a stream StreamSocketListener class.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StreamSocketListenerInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private IStreamSocketListenerInformation _default => _defaultLazy.Value;
        /// <summary>
        /// Constructs an <see cref="global::Windows.Networking.Sockets.StreamSocketListenerInformation" /> from a <c>WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl></c>.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListenerInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Null is mapped to IntPtr.Zero before comparing, so null == null holds and null never
        /// equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(StreamSocketListenerInformation x, StreamSocketListenerInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StreamSocketListenerInformation x, StreamSocketListenerInformation y) => !(x == y);
        public bool Equals(StreamSocketListenerInformation other) => this == other;
        public override bool Equals(object obj) => obj is StreamSocketListenerInformation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Exclusive interface
        private IStreamSocketListenerInformation AsInternal(InterfaceTag<IStreamSocketListenerInformation> _) => _default;

        /// <summary>
        /// Returned as the string the native object reports, with no parsing into a number here;
        /// each read goes to the native object again.
        /// </summary>
        public string LocalPort
        {
            get => _default.LocalPort;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv starts as zero so a declined or failed query never hands back a stale pointer;
        /// IsOverridableInterface always returns false, so only the IInspectable check can decline
        /// up front.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds for any non-negative HRESULT; otherwise control falls through to NotHandled
            // with ppv still zero.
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
        private global::Windows.Networking.Sockets.IStreamSocketListenerInformation CreateDefault() => (global::Windows.Networking.Sockets.IStreamSocketListenerInformation)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerInformation), _inner));
    }
}
