/*
 * Converts Windows Runtime CmsAttachedSignature objects between their managed projection and raw
 * COM interface pointers, one at a time or as arrays. CreateMarshaler wraps a managed object in an
 * object reference narrowed to the ICmsAttachedSignature interface. FromManaged and the array
 * methods build on CreateMarshaler, while FromAbi hands a pointer to the projected class. The
 * Dispose methods release what the create and From calls produced.
 */
using System;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    using WinRT = global::WinRT;
    // Windows.Security.Cryptography.Certificates.CmsAttachedSignature
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CmsAttachedSignature
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the IID computed from the helper type of ICmsAttachedSignature, so the
        /// reference targets that interface and is typed with the IUnknown vtable layout.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICmsAttachedSignature)))) : null;
        /// <summary>
        /// A null reference gives a zero pointer, so a null projected object crosses the boundary
        /// as a null interface pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes a pointer from it with GetRef, which is how this differs
        /// from GetAbi. Null maps to a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements become null references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer in the box is turned back into a projected object by FromAbi above.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses the MarshalInspectable helper instantiated on object, not on the signature
        /// type as the create path does.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
