/*
 * These marshaling helpers cover UserCertificateEnrollmentManager when it crosses between managed
 * and native code as an interface pointer. A managed instance is wrapped by CreateMarshaler and
 * cast to the IUserCertificateEnrollmentManager IID. The resulting reference can be read as a raw
 * pointer with GetAbi, or turned into a referenced pointer with FromManaged, and FromAbi maps a
 * native pointer back to the projected class. The array variants and the Dispose methods pass the
 * same single-item conversions to WinRT.MarshalInterfaceHelper and MarshalInspectable.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserCertificateEnrollmentManager
    {
        /// <summary>
        /// Null stays null. A non-null object is marshaled as an inspectable, then narrowed with As
        /// to the IID derived from the helper type of IUserCertificateEnrollmentManager.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager obj) => !(obj is null) ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager)))) : null;
        /// <summary>
        /// Gives a zero pointer for a null reference rather than dereferencing it.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => !(value is null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)default;
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager FromAbi(nint thisPtr) => global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager.FromAbi(thisPtr);

        /// <summary>
        /// GetRef on a new marshaler yields a pointer that holds a reference for the caller, to be
        /// released with DisposeAbi; a null object gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager obj) => !(obj is null) ? CreateMarshaler(obj).GetRef() : (nint)default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every entry in the returned array carries its
        /// own reference, as a single FromManaged pointer does.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Cleanup routes through MarshalInspectable&lt;object&gt;, so the element type does not
        /// affect how a marshaler, pointer or boxed array is released.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
