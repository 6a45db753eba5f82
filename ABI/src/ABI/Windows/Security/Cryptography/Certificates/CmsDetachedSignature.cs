/*
 * Converts Windows Runtime CmsDetachedSignature objects between their managed projection and raw
 * COM interface pointers, one at a time or as arrays. CreateMarshaler produces an object reference
 * narrowed to ICmsDetachedSignature, and FromManaged and the array helpers reuse it. FromAbi
 * defers to the projected class's own FromAbi. The Dispose members free the marshalers and ABI
 * values that those calls created.
 */
using System;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    using WinRT = global::WinRT;
    // Windows.Security.Cryptography.Certificates.CmsDetachedSignature
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CmsDetachedSignature
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it queries the inspectable marshaler, through
        /// As, for the IID derived from the helper type of ICmsDetachedSignature, and the result
        /// carries the IUnknown vtable layout.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICmsDetachedSignature)))) : null;
        /// <summary>
        /// Maps a null reference to a zero pointer instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this takes the pointer through GetRef on a freshly built marshaler. A
        /// null object yields a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda sends every element through CreateMarshaler, so null entries stay null.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each managed element from its pointer with FromAbi above.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed MarshalInspectable helper rather than one typed
        /// to the signature.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
