/*
 * These helpers marshal UserCertificateStore objects to and from native interface pointers.
 * CreateMarshaler wraps the managed object as an inspectable and narrows it to the
 * IUserCertificateStore IID, and GetAbi exposes that reference's pointer. FromManaged returns a
 * pointer holding its own reference, and FromAbi wraps a native pointer in the projected class.
 * The array helpers and disposers forward to WinRT.MarshalInterfaceHelper and MarshalInspectable,
 * passing the single-value methods in as callbacks.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserCertificateStore
    {
        /// <summary>
        /// A null store yields a null marshaler. Otherwise the IID comes from the helper type of
        /// IUserCertificateStore, so the reference is for that interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.UserCertificateStore obj) => !(obj is null) ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateStore)))) : null;
        /// <summary>
        /// Null becomes a zero pointer, keeping null input from reaching MarshalInterfaceHelper.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => !(value is null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)default;
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateStore FromAbi(nint thisPtr) => global::Windows.Security.Cryptography.Certificates.UserCertificateStore.FromAbi(thisPtr);

        /// <summary>
        /// GetRef is called on a fresh marshaler, and DisposeAbi releases the reference it returns;
        /// null yields zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Security.Cryptography.Certificates.UserCertificateStore obj) => !(obj is null) ? CreateMarshaler(obj).GetRef() : (nint)default;
        /// <summary>
        /// CreateMarshaler is applied to each element through the lambda, so the array follows the
        /// single-value rules above.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.UserCertificateStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Cryptography.Certificates.UserCertificateStore[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Security.Cryptography.Certificates.UserCertificateStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releasing goes through MarshalInspectable&lt;object&gt; for marshalers, pointers and
        /// boxed arrays alike.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
