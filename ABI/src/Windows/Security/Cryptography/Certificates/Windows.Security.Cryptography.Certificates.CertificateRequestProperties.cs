/*
 * Wraps a native Windows Runtime certificate request properties object so managed code can read
 * and set the options of a certificate request through ordinary properties. Each property getter
 * and setter forwards to one of four interface views. The default view comes from _defaultLazy,
 * and the second, third and fourth views are fetched lazily from _lazyInterfaces, chosen by the
 * AsInternal overload that matches an InterfaceTag type. Identity is the native interface pointer:
 * the equality operators, Equals and GetHashCode all compare or hash ThisPtr, so two wrappers over
 * the same native object count as equal. The parameterless constructor activates a new native
 * instance and registers this wrapper for it, while FromAbi wraps a pointer received from native
 * code, and GetInterface passes COM interface queries through to the native object.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CertificateRequestProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing rely on; it is read from _inner when that is
        /// set, otherwise from the IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default interface view, created on first use through _defaultLazy and reused after that;
        /// every property of the first interface version forwards through it.
        /// </summary>
        private ICertificateRequestProperties _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native instance through the class's activation factory and passes it
        /// to another constructor, so the body below runs only after that instance has been
        /// received.
        /// </summary>
        public CertificateRequestProperties() : this(global::WinRT.ActivationFactory<global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr, so it must come after the chained constructor has taken
            // the activated instance; it ties this managed wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object for it.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and treats a null wrapper as IntPtr.Zero, so two nulls are
        /// equal and a null against a live wrapper is unequal as long as that wrapper's pointer is
        /// non-zero. Two distinct managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(CertificateRequestProperties x, CertificateRequestProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CertificateRequestProperties x, CertificateRequestProperties y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer-based operator; the object overload also
        /// requires obj to be this exact sealed type, so an object of any other type is never
        /// equal.
        /// </summary>
        public bool Equals(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be taken back out of this wrapper; NativeObject
        /// exposes it as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads pick an interface view purely by the InterfaceTag type
        /// argument, and the tag value itself is ignored. The first interface version maps straight
        /// to _default.
        /// </summary>
        private global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties> _) => _default;
        /// <summary>
        /// Later interface versions come from _lazyInterfaces, keyed by the interface Type. The
        /// entry is cast to a Lazy of that interface, so the view is created on the first Value
        /// read and shared after that. The casts in this overload and the next two assume each
        /// entry was stored as exactly that Lazy type.
        /// </summary>
        private global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2 AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2> _) => ((global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2>)_lazyInterfaces[typeof(global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2)]).Value;
        private global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3 AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3> _) => ((global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>)_lazyInterfaces[typeof(global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3)]).Value;
        private global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4 AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4> _) => ((global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4>)_lazyInterfaces[typeof(global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4)]).Value;
        /// <summary>
        /// The attestation credential, the signing certificate and the smart card reader name go
        /// through the second interface version. Each get and set resolves the view again through
        /// AsInternal, which returns the cached lazy value.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate AttestationCredentialCertificate
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2>()).AttestationCredentialCertificate;
            set => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2>()).AttestationCredentialCertificate = value;
        }
        /// <summary>
        /// The container name, its prefix, the curve name, the curve parameters and UseExistingKey
        /// go through the third interface version.
        /// </summary>
        public string ContainerName
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>()).ContainerName;
            set => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>()).ContainerName = value;
        }
        public string ContainerNamePrefix
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>()).ContainerNamePrefix;
            set => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>()).ContainerNamePrefix = value;
        }
        public string CurveName
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>()).CurveName;
            set => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>()).CurveName = value;
        }
        public byte[] CurveParameters
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>()).CurveParameters;
            set => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>()).CurveParameters = value;
        }
        /// <summary>
        /// Exportable and the other first-version properties (friendly name, hash and key algorithm
        /// names, protection level, key size, storage provider, key usages and subject) forward
        /// directly to _default without a Type lookup.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.ExportOption Exportable
        {
            get => _default.Exportable;
            set => _default.Exportable = value;
        }
        /// <summary>
        /// Extensions, SubjectAlternativeName and SuppressedDefaults come from the fourth interface
        /// version and carry a later platform annotation than the class. They have no setters, so
        /// callers change them through the returned object or list.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.CertificateExtension> Extensions => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4>()).Extensions;
        public string FriendlyName
        {
            get => _default.FriendlyName;
            set => _default.FriendlyName = value;
        }
        public string HashAlgorithmName
        {
            get => _default.HashAlgorithmName;
            set => _default.HashAlgorithmName = value;
        }
        public string KeyAlgorithmName
        {
            get => _default.KeyAlgorithmName;
            set => _default.KeyAlgorithmName = value;
        }
        public global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel KeyProtectionLevel
        {
            get => _default.KeyProtectionLevel;
            set => _default.KeyProtectionLevel = value;
        }
        /// <summary>
        /// KeySize is an unsigned value passed unchanged to the native object, with no range check
        /// in this wrapper.
        /// </summary>
        public uint KeySize
        {
            get => _default.KeySize;
            set => _default.KeySize = value;
        }
        public string KeyStorageProviderName
        {
            get => _default.KeyStorageProviderName;
            set => _default.KeyStorageProviderName = value;
        }
        public global::Windows.Security.Cryptography.Certificates.EnrollKeyUsages KeyUsages
        {
            get => _default.KeyUsages;
            set => _default.KeyUsages = value;
        }
        public global::Windows.Security.Cryptography.Certificates.Certificate SigningCertificate
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2>()).SigningCertificate;
            set => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2>()).SigningCertificate = value;
        }
        public string SmartcardReaderName
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2>()).SmartcardReaderName;
            set => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2>()).SmartcardReaderName = value;
        }
        public string Subject
        {
            get => _default.Subject;
            set => _default.Subject = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo SubjectAlternativeName => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4>()).SubjectAlternativeName;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> SuppressedDefaults => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4>()).SuppressedDefaults;
        /// <summary>
        /// UseExistingKey is the only Boolean setting here; like the other third-version
        /// properties, it resolves its view on every access.
        /// </summary>
        public bool UseExistingKey
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>()).UseExistingKey;
            set => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>()).UseExistingKey = value;
        }
        /// <summary>
        /// Always false, so no interface ID is ever treated as overridable and only the
        /// IInspectable test below can short-circuit the query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero, so every NotHandled return leaves the caller with no pointer.
            ppv = global::System.IntPtr.Zero;
            // A request for IInspectable is declined here and left to the runtime's default
            // handling instead of being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. objRef is
            // disposed when the using block ends, so the pointer handed back is the one GetRef
            // produces for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
            }
            // Reached when TryAs reports failure, for example when the native object does not
            // implement iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds an object that presents only ICertificateRequestProperties over _inner; the cast
        /// goes through object so the conversion is decided at run time rather than by the
        /// compiler.
        /// </summary>
        private global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties ____ICertificateRequestProperties_Singleton() => (global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties), _inner);
        /// <summary>
        /// The second to fourth versions are built the same way but fall back to the NativeObject
        /// view when _inner is null.
        /// </summary>
        private global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2 ____ICertificateRequestProperties2_Singleton() => (global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3 ____ICertificateRequestProperties3_Singleton() => (global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4 ____ICertificateRequestProperties4_Singleton() => (global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
