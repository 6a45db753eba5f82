using WinRT;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnCredential : global::Windows.Networking.Vpn.IVpnCredential, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps the user's VPN credential held by a native object. This pointer is the basis of
        /// ==, Equals and GetHashCode, so wrappers over the same native object are interchangeable
        /// as keys.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>The default interface of the runtime class.</summary>
        private IVpnCredential _default => _defaultLazy.Value;

        /// <summary>Creates an instance of this type from an existing COM pointer.</summary>
        /// <param name="thisPtr">The object's COM pointer.</param>
        public static global::Windows.Networking.Vpn.VpnCredential FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnCredential>.FromAbi(thisPtr);
        /// <summary>A type-specific operator overload of the <see langword="==" /> operator.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if both objects are <see langword="null" /> or refer to the same native object.</returns>
        public static bool operator ==(VpnCredential x, VpnCredential y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>A type-specific operator overload of the <see langword="!=" /> operator.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if the two objects do <em>not</em> refer to the same native object.</returns>
        public static bool operator !=(VpnCredential x, VpnCredential y) => !(x == y);
        /// <summary>A type-specific override of the <see cref="M:System.Object.Equals(System.Object)" /> method.</summary>
        /// <param name="other">Object to compare to.</param>
        /// <returns><see langword="true" /> if identity of others matches this instance, otherwise <see langword="false" />.</returns>
        public bool Equals(VpnCredential other)
        {
            // Two nulls compare equal here, because both sides map to a zero pointer.
            return this == other;
        }
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a non-null instance of this type that refers to the same native object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            var other = obj as VpnCredential;
            // Objects of other types become null through "as" and are rejected here instead of
            // being compared.
            return other is not null && this == other;
        }
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code of the native object pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper holds a native object the marshaling layer can unwrap and pass
        /// on directly.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IVpnCredential AsInternal(InterfaceTag<IVpnCredential> _) => _default;

        // Explicitly implemented interface accessors.
        string global::Windows.Networking.Vpn.IVpnCredential.AdditionalPin => AdditionalPin;
        /// <summary>
        /// These explicit members forward to the public properties below, so callers using
        /// IVpnCredential and callers using the class read the same native values.
        /// </summary>
        global::Windows.Security.Cryptography.Certificates.Certificate global::Windows.Networking.Vpn.IVpnCredential.CertificateCredential => CertificateCredential;
        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Vpn.IVpnCredential.OldPasswordCredential => OldPasswordCredential;
        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Vpn.IVpnCredential.PasskeyCredential => PasskeyCredential;
        /// <summary>
        /// Nothing is cached here; each read fetches the value again through the default interface.
        /// </summary>
        public string AdditionalPin => _default.AdditionalPin;
        public global::Windows.Security.Cryptography.Certificates.Certificate CertificateCredential => _default.CertificateCredential;
        public global::Windows.Security.Credentials.PasswordCredential OldPasswordCredential => _default.OldPasswordCredential;
        public global::Windows.Security.Credentials.PasswordCredential PasskeyCredential => _default.PasskeyCredential;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Because this always returns false, only IInspectable is ever declined in
            // GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so that a declined or failed query never leaves a stale pointer in
            // ppv.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result means success, including success codes other than zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer holds its own reference, so it outlives objRef, which
                    // is released when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner for this single interface. The cast through object is resolved at run time
        /// because the static types are unrelated.
        /// </summary>
        private IVpnCredential CreateDefaultInterface() => (IVpnCredential)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVpnCredential), _inner);
    }
}
