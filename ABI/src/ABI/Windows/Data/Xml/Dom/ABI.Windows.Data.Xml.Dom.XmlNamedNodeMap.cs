/*
 * Marshals Windows.Data.Xml.Dom.XmlNamedNodeMap between the projected class and ABI pointers.
 * Single values use a MarshalInspectable marshaler narrowed to the IXmlNamedNodeMap IID, with null
 * mapping to null or IntPtr.Zero, and arrays go through MarshalInterfaceHelper element by element
 * using the single-object methods here.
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
    public struct XmlNamedNodeMap
    {
        /// <summary>
        /// Returns null for null; otherwise As narrows the marshaler to the IID derived from the
        /// helper type of IXmlNamedNodeMap.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlNamedNodeMap obj) => obj is null ? null : MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Data.Xml.Dom.IXmlNamedNodeMap).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Data.Xml.Dom.XmlNamedNodeMap FromAbi(IntPtr thisPtr) => global::Windows.Data.Xml.Dom.XmlNamedNodeMap.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler only for a non-null map and returns its GetRef pointer; null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Xml.Dom.XmlNamedNodeMap obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlNamedNodeMap[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.GetAbiArray(box);
        /// <summary>
        /// Uses the class's FromAbi for each pointer, so every array element is built the same way
        /// as a single FromAbi call.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlNamedNodeMap[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlNamedNodeMap[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Boxed pointer arrays are released through MarshalInspectable of object, the same helper
        /// the single-pointer DisposeAbi uses.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
