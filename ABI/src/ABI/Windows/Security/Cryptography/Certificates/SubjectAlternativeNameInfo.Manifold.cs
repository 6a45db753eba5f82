/*
 * This struct holds the marshaling routines for SubjectAlternativeNameInfo, which moves across the
 * native boundary as a reference-counted interface pointer. CreateMarshaler builds an object
 * reference for a managed instance, narrowed to the ISubjectAlternativeNameInfo IID. GetAbi reads
 * the raw pointer from that reference, FromManaged returns a referenced copy of it, and FromAbi
 * turns a native pointer back into the projected class. Array conversion and cleanup are handed to
 * WinRT.MarshalInterfaceHelper and MarshalInspectable, with the single-item methods as callbacks.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SubjectAlternativeNameInfo
    {
        /// <summary>
        /// Returns null for a null object. For anything else, the reference is obtained for the IID
        /// derived from the helper type of ISubjectAlternativeNameInfo.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo obj) => !(obj is null) ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo)))) : null;
        /// <summary>
        /// A null reference yields a zero pointer, so callers can pass null through without a
        /// check.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => !(value is null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)default;
        public static global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo FromAbi(nint thisPtr) => global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and calls GetRef on it, so the pointer carries its own reference,
        /// which DisposeAbi releases; null gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo obj) => !(obj is null) ? CreateMarshaler(obj).GetRef() : (nint)default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is reused for each element, so every native pointer in the box is converted the
        /// same way as a single value.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// All four disposers use MarshalInspectable&lt;object&gt; or MarshalInterfaceHelper; which
        /// one to call depends on the kind of value being released, not on the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
