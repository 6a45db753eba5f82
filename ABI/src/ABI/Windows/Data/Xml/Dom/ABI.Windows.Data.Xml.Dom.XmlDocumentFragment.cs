/*
 * Two static marshaling helpers convert between the projected Windows.Data.Xml.Dom classes
 * XmlDocumentFragment and XmlDocumentType and the raw interface pointers used at the Windows
 * Runtime ABI. Each one maps null to a null reference or IntPtr.Zero, builds a marshaler with
 * MarshalInspectable, and narrows it to the IID of the class's own interface. Array conversions go
 * to MarshalInterfaceHelper, with this struct's single-object methods supplied for each element.
 * Every create method has a dispose method here that takes the same kind of value: marshaler,
 * marshaler array, pointer or boxed array.
 */
using System;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0710 // Marshaler has more members than the interface, and they won't be called
namespace ABI.Windows.Data.Xml.Dom
{
    /// <summary>
    /// EditorBrowsableState.Never hides the struct from IntelliSense completion; it has no instance
    /// fields, so all of its behavior is in static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlDocumentFragment
    {
        /// <summary>
        /// A null object gives a null reference, not a marshaler. Otherwise the inspectable
        /// marshaler is re-queried with As for the IID that GuidGenerator takes from the helper
        /// type of IXmlDocumentFragment, so the returned reference holds that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlDocumentFragment obj) => obj is null ? null : MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentFragment).GetHelperType()));
        /// <summary>
        /// Because CreateMarshaler returns null for a null object, this null check lets a null
        /// value pass through as IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Data.Xml.Dom.XmlDocumentFragment FromAbi(IntPtr thisPtr) => global::Windows.Data.Xml.Dom.XmlDocumentFragment.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler built here is not stored; only the pointer from GetRef goes back to the
        /// caller, and DisposeAbi is the pointer-taking release method in this struct.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Xml.Dom.XmlDocumentFragment obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is passed through CreateMarshaler, so a null entry becomes a null marshaler
        /// instead of an exception; DisposeMarshalerArray takes the resulting MarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlDocumentFragment[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.GetAbiArray(box);
        public static global::Windows.Data.Xml.Dom.XmlDocumentFragment[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element mapping is FromManaged, so a null entry becomes IntPtr.Zero instead of
        /// getting a marshaler.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlDocumentFragment[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object instantiation of MarshalInspectable, not the class-typed one,
        /// so these methods do not depend on the projected type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Data.Xml.Dom
{
    /// <summary>
    /// Same hidden, stateless layout as the fragment helper, for the document type node.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlDocumentType
    {
        /// <summary>
        /// The null handling matches the fragment marshaler, but the IID comes from the helper type
        /// of IXmlDocumentType; As queries for exactly this IID, so it must name this class's
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlDocumentType obj) => obj is null ? null : MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocumentType>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentType).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Data.Xml.Dom.XmlDocumentType FromAbi(IntPtr thisPtr) => global::Windows.Data.Xml.Dom.XmlDocumentType.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Data.Xml.Dom.XmlDocumentType obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlDocumentType[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each pointer in the box is turned into a
        /// projected XmlDocumentType by the class's own FromAbi.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDocumentType[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlDocumentType[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDocumentType>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
