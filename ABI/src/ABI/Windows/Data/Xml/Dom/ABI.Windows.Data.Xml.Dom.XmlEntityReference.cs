/*
 * Provides the ABI marshaling entry points for Windows.Data.Xml.Dom.XmlEntityReference. Single
 * values are wrapped by MarshalInspectable and narrowed to the IXmlEntityReference IID, with null
 * mapping to null or IntPtr.Zero. The array forms call MarshalInterfaceHelper with this struct's
 * per-element methods, and each creation method has a dispose method for the same kind of value.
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
    public struct XmlEntityReference
    {
        /// <summary>
        /// A null input short-circuits to null; otherwise As narrows the marshaler to the IID taken
        /// from the helper type of IXmlEntityReference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlEntityReference obj) => obj is null ? null : MarshalInspectable<global::Windows.Data.Xml.Dom.XmlEntityReference>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Data.Xml.Dom.IXmlEntityReference).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Data.Xml.Dom.XmlEntityReference FromAbi(IntPtr thisPtr) => global::Windows.Data.Xml.Dom.XmlEntityReference.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise only the GetRef pointer is kept from the new
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Xml.Dom.XmlEntityReference obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlEntityReference>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlEntityReference[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlEntityReference>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlEntityReference>.GetAbiArray(box);
        /// <summary>
        /// The class's own FromAbi converts each pointer in the boxed array into a projected
        /// XmlEntityReference.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlEntityReference[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlEntityReference>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlEntityReference[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlEntityReference>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlEntityReference>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlEntityReference>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pointer release uses the object instantiation of MarshalInspectable rather than the
        /// projected type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
