/*
 * Marshals the projected Windows.Data.Xml.Dom.XmlDomImplementation class to and from ABI pointers.
 * Single objects go through a MarshalInspectable marshaler narrowed to the IXmlDomImplementation
 * IID, null passes through as null or IntPtr.Zero, and arrays reuse the single-object methods
 * element by element through MarshalInterfaceHelper.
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
    /// Has no instance state and is hidden from editor completion; only its static conversion
    /// methods are used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlDomImplementation
    {
        /// <summary>
        /// Returns null for null input; otherwise the marshaler is narrowed with As to the IID
        /// computed from the helper type of IXmlDomImplementation.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlDomImplementation obj) => obj is null ? null : MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDomImplementation>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Data.Xml.Dom.IXmlDomImplementation).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Data.Xml.Dom.XmlDomImplementation FromAbi(IntPtr thisPtr) => global::Windows.Data.Xml.Dom.XmlDomImplementation.FromAbi(thisPtr);
        /// <summary>
        /// Only the GetRef pointer leaves this method; the intermediate marshaler is not kept, and
        /// DisposeAbi is the matching release method for such a pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Xml.Dom.XmlDomImplementation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlDomImplementation[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.GetAbiArray(box);
        public static global::Windows.Data.Xml.Dom.XmlDomImplementation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element, so any null element is written as IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlDomImplementation[] array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through the object-typed MarshalInspectable, which is the same for every
        /// projected class.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlDomImplementation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
