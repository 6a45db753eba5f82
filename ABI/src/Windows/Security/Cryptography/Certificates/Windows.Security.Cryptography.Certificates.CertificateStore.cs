/*
 * Wraps a native Windows Runtime certificate store so managed code can add and delete certificates
 * and read the store's name. Add and Delete forward to the default interface view from
 * _defaultLazy. Name is read through a second interface version, fetched lazily from
 * _lazyInterfaces by the AsInternal overload matching its InterfaceTag. Equality and hashing use
 * the native pointer, so wrappers over the same store are equal, and FromAbi wraps a pointer from
 * native code or returns null for zero.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CertificateStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind equality and hashing, taken from _inner when that is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private ICertificateStore _default => _defaultLazy.Value;
        public static global::Windows.Security.Cryptography.Certificates.CertificateStore FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateStore>.FromAbi(thisPtr);
        /// <summary>
        /// A null wrapper counts as IntPtr.Zero, so two nulls are equal, and two wrappers over the
        /// same native store are equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(CertificateStore x, CertificateStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CertificateStore x, CertificateStore y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Certificates.CertificateStore other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Cryptography.Certificates.CertificateStore that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Security.Cryptography.Certificates.ICertificateStore AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateStore> _) => _default;
        /// <summary>
        /// Add and Delete each make a single call on the default view and pass the certificate
        /// unchanged.
        /// </summary>
        public void Add(global::Windows.Security.Cryptography.Certificates.Certificate certificate) => _default.Add(certificate);
        public void Delete(global::Windows.Security.Cryptography.Certificates.Certificate certificate) => _default.Delete(certificate);
        /// <summary>
        /// Name needs the second interface version, so it goes through this lazy lookup by Type;
        /// the first read creates the view and later reads reuse it.
        /// </summary>
        private global::Windows.Security.Cryptography.Certificates.ICertificateStore2 AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateStore2> _) => ((global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateStore2>)_lazyInterfaces[typeof(global::Windows.Security.Cryptography.Certificates.ICertificateStore2)]).Value;
        public string Name => AsInternal(new InterfaceTag<global::Windows.Security.Cryptography.Certificates.ICertificateStore2>()).Name;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are declined so the runtime answers them itself;
            // IsOverridableInterface is always false and never adds to this.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface IDs are answered only if the native store supports them, as shown by
            // a non-negative HRESULT; otherwise ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds single-interface objects over the native reference, cast through object so the
        /// conversion is checked at run time. The second-version object falls back to NativeObject
        /// when _inner is null.
        /// </summary>
        private global::Windows.Security.Cryptography.Certificates.ICertificateStore ____ICertificateStore_Singleton() => (global::Windows.Security.Cryptography.Certificates.ICertificateStore)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateStore), _inner);
        private global::Windows.Security.Cryptography.Certificates.ICertificateStore2 ____ICertificateStore2_Singleton() => (global::Windows.Security.Cryptography.Certificates.ICertificateStore2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateStore2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
