/*
 * Marshals Windows.Data.Xml.Dom.XmlLoadSettings between the projected class and raw ABI pointers.
 * The single-object path builds a MarshalInspectable marshaler narrowed to the IXmlLoadSettings
 * IID and passes null through, while the array paths hand MarshalInterfaceHelper this struct's
 * single-object methods to apply to each element.
 */
using System;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0710 // Marshaler has more members than the interface, and they won't be called
namespace ABI.Windows.Data.Xml.Dom
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlLoadSettings
    {
        /// <summary>
        /// Null gives null; otherwise the marshaler is re-queried with As for the IXmlLoadSettings
        /// IID that GuidGenerator derives from its helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlLoadSettings obj) => obj is null ? null : MarshalInspectable<global::Windows.Data.Xml.Dom.XmlLoadSettings>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Data.Xml.Dom.IXmlLoadSettings).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Data.Xml.Dom.XmlLoadSettings FromAbi(IntPtr thisPtr) => global::Windows.Data.Xml.Dom.XmlLoadSettings.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer comes from GetRef on a marshaler that is not stored; DisposeAbi is
        /// the pointer-taking release method in this struct.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Xml.Dom.XmlLoadSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlLoadSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlLoadSettings[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlLoadSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlLoadSettings>.GetAbiArray(box);
        public static global::Windows.Data.Xml.Dom.XmlLoadSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlLoadSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero pointers in
        /// the output.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlLoadSettings[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlLoadSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlLoadSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlLoadSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer through the object-typed MarshalInspectable helper, so the
        /// same code serves every projected type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
