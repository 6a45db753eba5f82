/*
 * Converts Windows Runtime CmsSignerInfo objects between their managed projection and raw COM
 * interface pointers, singly and in arrays. CreateMarshaler yields an object reference narrowed to
 * ICmsSignerInfo, and FromManaged and the array methods build on it. FromAbi delegates to the
 * projected class. The Dispose methods free the marshalers and pointers produced by the other
 * calls.
 */
using System;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    using WinRT = global::WinRT;
    // Windows.Security.Cryptography.Certificates.CmsSignerInfo
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CmsSignerInfo
    {
        /// <summary>
        /// Null in gives null out. Otherwise the inspectable marshaler is narrowed with As to the
        /// IID that GuidGenerator computes for the helper type of ICmsSignerInfo.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.CmsSignerInfo obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICmsSignerInfo)))) : null;
        /// <summary>
        /// Returns a zero pointer for a null reference, so a missing signer info crosses as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Security.Cryptography.Certificates.CmsSignerInfo FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.CmsSignerInfo.FromAbi(thisPtr);
        /// <summary>
        /// Gets the pointer through GetRef on a new marshaler, not through GetAbi. Null maps to a
        /// zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.CmsSignerInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Every element is passed to CreateMarshaler, so null entries give null references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.CmsSignerInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is turned back into a projected object by FromAbi above.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CmsSignerInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.CmsSignerInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releasing uses MarshalInspectable instantiated on object, not on the signer type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
