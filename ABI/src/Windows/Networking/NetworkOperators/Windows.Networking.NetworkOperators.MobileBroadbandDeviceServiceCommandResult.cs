/*
 * Wraps the native result of a device-service command, exposing its status code and response
 * buffer. Both values are read through _default, which _defaultLazy builds once from _inner
 * through CreateDefaultInterface. Instances are the results of the asynchronous send methods of
 * MobileBroadbandDeviceServiceCommandSession in this document. Identity, hashing and COM interface
 * queries all work on the native pointer.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandDeviceServiceCommandResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; MarshalInspectable produces the wrapper for any other
        /// pointer.
        /// </summary>
        public static Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as IntPtr.Zero on either side, so null == null is true and null never
        /// equals a wrapper holding a live pointer.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceServiceCommandResult x, MobileBroadbandDeviceServiceCommandResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandDeviceServiceCommandResult x, MobileBroadbandDeviceServiceCommandResult y) => !(x == y);
        public bool Equals(MobileBroadbandDeviceServiceCommandResult other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceCommandResult that && this == that;
        /// <summary>
        /// Shares the pointer with equality, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandResult AsInternal(InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandResult> _) => _default;
        /// <summary>
        /// The buffer comes from the native object on each read and is passed on as an IBuffer
        /// without copying in this class.
        /// </summary>
        public Windows.Storage.Streams.IBuffer ResponseData => _default.ResponseData;
        /// <summary>
        /// The raw uint code is returned exactly as the native object reports it; no interpretation
        /// happens here.
        /// </summary>
        public uint StatusCode => _default.StatusCode;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only IInspectable requests return
            // here, as NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success; a negative one skips to NotHandled
            // with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own in ppv before the using block
                    // releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the base interface from _inner; the cast through object succeeds only if the
        /// wrapper supports that interface at run time.
        /// </summary>
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandResult CreateDefaultInterface() => (Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandResult), _inner);
    }
}
