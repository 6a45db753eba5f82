/*
 * Wraps a native Windows Runtime object that carries the parameters for validating a certificate
 * chain: a chain policy value and a server DNS host name. Both properties forward to the default
 * interface view from _defaultLazy. The parameterless constructor activates and registers a new
 * native instance, FromAbi wraps an existing pointer or returns null for zero, and equality and
 * hashing compare the native pointer. GetInterface passes COM interface queries other than
 * IInspectable on to the native object.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChainValidationParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private IChainValidationParameters _default => _defaultLazy.Value;
        /// <summary>
        /// Creates the native instance through the activation factory and hands it to another
        /// constructor, so this body runs only after that instance has been received.
        /// </summary>
        public ChainValidationParameters() : this(global::WinRT.ActivationFactory<global::Windows.Security.Cryptography.Certificates.ChainValidationParameters>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr and so must follow activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Security.Cryptography.Certificates.ChainValidationParameters FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.ChainValidationParameters>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls map to IntPtr.Zero, so null == null is true; otherwise two wrappers are equal only
        /// when both sit on the same native pointer.
        /// </summary>
        public static bool operator ==(ChainValidationParameters x, ChainValidationParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ChainValidationParameters x, ChainValidationParameters y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Certificates.ChainValidationParameters other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Cryptography.Certificates.ChainValidationParameters that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Security.Cryptography.Certificates.IChainValidationParameters AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Certificates.IChainValidationParameters> _) => _default;
        /// <summary>
        /// The chain policy value passes straight through the default view.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy CertificateChainPolicy
        {
            get => _default.CertificateChainPolicy;
            set => _default.CertificateChainPolicy = value;
        }
        /// <summary>
        /// ServerDnsName takes a HostName object and forwards it as is; this setter makes no null
        /// check.
        /// </summary>
        public global::Windows.Networking.HostName ServerDnsName
        {
            get => _default.ServerDnsName;
            set => _default.ServerDnsName = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime handles it, and IsOverridableInterface never
            // matches any interface ID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, the interface pointer from GetRef is returned and objRef
            // is disposed when the block ends; otherwise ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface view over _inner, cast through object so the conversion is
        /// resolved at run time.
        /// </summary>
        private global::Windows.Security.Cryptography.Certificates.IChainValidationParameters ____IChainValidationParameters_Singleton() => (global::Windows.Security.Cryptography.Certificates.IChainValidationParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Certificates.IChainValidationParameters), _inner);
    }
}
