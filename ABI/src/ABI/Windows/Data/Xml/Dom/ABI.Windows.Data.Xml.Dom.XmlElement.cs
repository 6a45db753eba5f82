/*
 * Converts Windows.Data.Xml.Dom.XmlElement values between the projected class and ABI pointers. A
 * MarshalInspectable marshaler narrowed to the IXmlElement IID backs the single-object path, null
 * maps to null or IntPtr.Zero, and array methods delegate to MarshalInterfaceHelper using this
 * struct's single-object methods.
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
    public struct XmlElement
    {
        /// <summary>
        /// Null yields null; any other element is wrapped and re-queried with As for the IID from
        /// the helper type of IXmlElement.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlElement obj) => obj is null ? null : MarshalInspectable<global::Windows.Data.Xml.Dom.XmlElement>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Data.Xml.Dom.IXmlElement).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Data.Xml.Dom.XmlElement FromAbi(IntPtr thisPtr) => global::Windows.Data.Xml.Dom.XmlElement.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and hands back only its GetRef pointer; DisposeAbi is the method
        /// here that takes such a pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Xml.Dom.XmlElement obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so null elements produce null
        /// marshalers instead of throwing.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlElement>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlElement[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlElement>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlElement>.GetAbiArray(box);
        public static global::Windows.Data.Xml.Dom.XmlElement[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlElement>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlElement[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlElement>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable of object, so disposal is the same code used for the other
        /// projected classes.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlElement>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlElement>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
