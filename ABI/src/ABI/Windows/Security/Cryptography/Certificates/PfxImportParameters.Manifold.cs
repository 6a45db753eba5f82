/*
 * These static helpers carry PfxImportParameters objects across the native boundary as interface
 * pointers. CreateMarshaler wraps a managed instance and queries it for the IPfxImportParameters
 * IID, and GetAbi and FromManaged produce raw pointers from it. FromAbi rebuilds the projected
 * object. The array and Dispose helpers delegate to WinRT.MarshalInterfaceHelper and
 * MarshalInspectable, reusing the single-item conversions.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PfxImportParameters
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise the IID comes from the helper type of
        /// IPfxImportParameters, so the returned reference is for that interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.PfxImportParameters obj) => !(obj is null) ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.IPfxImportParameters)))) : null;
        /// <summary>
        /// Null maps to a zero pointer instead of throwing.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => !(value is null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)default;
        public static global::Windows.Security.Cryptography.Certificates.PfxImportParameters FromAbi(nint thisPtr) => global::Windows.Security.Cryptography.Certificates.PfxImportParameters.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, this takes the pointer from GetRef on a fresh marshaler, and DisposeAbi
        /// is the matching release; null again gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Security.Cryptography.Certificates.PfxImportParameters obj) => !(obj is null) ? CreateMarshaler(obj).GetRef() : (nint)default;
        /// <summary>
        /// The per-element CreateMarshaler is passed as a lambda, so each element follows the
        /// single-item rules above.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.PfxImportParameters[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Cryptography.Certificates.PfxImportParameters[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Security.Cryptography.Certificates.PfxImportParameters[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so releasing a marshaler, a
        /// pointer or a boxed array does not depend on the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
