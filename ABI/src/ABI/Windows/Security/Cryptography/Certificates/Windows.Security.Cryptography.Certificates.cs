/*
 * Converts the projected Certificate, CertificateChain and CertificateExtension classes to and
 * from their Windows Runtime ABI form, using one field-less struct of static helpers per class. A
 * managed object or array can first become a reference object (CreateMarshaler,
 * CreateMarshalerArray), whose raw pointer GetAbi or GetAbiArray then reads. It can also become a
 * raw pointer directly (FromManaged, FromManagedArray). FromAbi and FromAbiArray go the other way.
 * Each Dispose method takes exactly the shape one of those conversions returns, which is how a
 * caller pairs a conversion with its release; the structs share no state and delegate all work to
 * the WinRT helper classes.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace ABI.Windows.Security.Cryptography.Certificates
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this struct from IntelliSense; it has no instance members and only
    /// groups the static marshaling helpers for the projected Certificate class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Certificate
    {
        /// <summary>
        /// Returns null for a null certificate. Otherwise it wraps the object with
        /// MarshalInspectable and narrows the result with As, using the IID computed from the
        /// helper type of ICertificate, so the reference refers to that interface. The IID is
        /// looked up again on every call. GetAbi reads the pointer from the returned reference and
        /// DisposeMarshaler takes the same IObjectReference back.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.Certificate obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.Certificate>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate)))) : null;
        /// <summary>
        /// A null reference, which CreateMarshaler returns for a null object, maps to IntPtr.Zero
        /// instead of reaching MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's static FromAbi, so turning a native pointer into a
        /// managed object is not implemented in this struct.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.Certificate FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.Certificate.FromAbi(thisPtr);
        /// <summary>
        /// Unlike the CreateMarshaler and GetAbi pair, no reference object is returned, only the
        /// pointer from GetRef, and DisposeAbi takes this IntPtr shape. A null certificate
        /// short-circuits to IntPtr.Zero without building a marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.Certificate obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so any null element the helper passes to the
        /// lambda becomes a null reference rather than an error here; DisposeMarshalerArray accepts
        /// the returned MarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.Certificate[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Certificates.Certificate[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. For an array such as [cert, null, cert], if the
        /// helper passes every element to the lambda, the middle entry becomes IntPtr.Zero while
        /// the other two come from GetRef.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.Certificate[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Security.Cryptography.Certificates
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CertificateChain
    {
        /// <summary>
        /// For a non-null chain, the IID passed to As comes from the helper type of
        /// ICertificateChain, so this reference targets that interface rather than ICertificate.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.CertificateChain obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateChain>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateChain)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Certificates.CertificateChain FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.CertificateChain.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.CertificateChain obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.CertificateChain[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Certificates.CertificateChain[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.CertificateChain[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The single-item disposers use MarshalInspectable&lt;object&gt; rather than the chain
        /// type, so releasing a reference or pointer does not depend on which projected class
        /// produced it.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Array marshalers are instead released through MarshalInterfaceHelper typed with
        /// CertificateChain, the same type CreateMarshalerArray used to build them.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Security.Cryptography.Certificates
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CertificateExtension
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.CertificateExtension obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateExtension)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Certificates.CertificateExtension FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.CertificateExtension.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.CertificateExtension obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.CertificateExtension[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the element converter, so every pointer in the boxed array takes the same
        /// path as a single CertificateExtension.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateExtension[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.CertificateExtension[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the same boxed object form as GetAbiArray and FromAbiArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
