/*
 * Converts Windows Runtime CmsTimestampInfo objects between their managed projection and raw COM
 * interface pointers, singly and as arrays. CreateMarshaler wraps a managed object in a reference
 * narrowed to ICmsTimestampInfo, and FromManaged and the array helpers call through it. FromAbi
 * hands the pointer to the projected class. The Dispose members undo what the create and From
 * calls produced.
 */
using System;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    using WinRT = global::WinRT;
    // Windows.Security.Cryptography.Certificates.CmsTimestampInfo
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CmsTimestampInfo
    {
        /// <summary>
        /// A null object returns null. Otherwise As narrows the inspectable marshaler to the IID
        /// computed from the helper type of ICmsTimestampInfo, typed with the IUnknown vtable
        /// layout.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICmsTimestampInfo)))) : null;
        /// <summary>
        /// Gives a zero pointer when the reference is null, rather than calling the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes its pointer with GetRef, which sets it apart from GetAbi. A
        /// null object gives a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler, so null elements become null references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is turned back into a managed object by FromAbi above.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed MarshalInspectable helper, not one typed to the
        /// timestamp info.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
