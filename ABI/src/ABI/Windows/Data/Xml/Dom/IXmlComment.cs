/*
 * Gives objects cast at run time to the XML comment interface a full set of character-data, node,
 * selector and serializer members. None of them holds logic of its own. Each casts the current
 * object to the projected interface that declares the member and repeats the call there, passing
 * arguments and results through unchanged. One static pointer-sized field is the only state, and
 * nothing here touches it.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Data.Xml.Dom;

    /// <summary>
    /// Marked for dynamic interface casting, so the runtime can select it when an
    /// IDynamicInterfaceCastable object maps one of these interfaces to it. None of the bodies
    /// below belongs to the comment interface itself; each implements an inherited interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BCA474D5-B61F-4611-9CAC-2E92E3476D47")]
    interface IXmlComment :
        global::Windows.Data.Xml.Dom.IXmlComment,
        global::Windows.Data.Xml.Dom.IXmlCharacterData,
        global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// Type-level static, shared by every object using this implementation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// SubstringData returns whatever string the target produces for the given offset and
        /// count; no slicing happens in this type.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.SubstringData(uint offset, uint count) => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).SubstringData(offset, count);
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.AppendData(string data) => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).AppendData(data);
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.InsertData(uint offset, string data) => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).InsertData(offset, data);
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.DeleteData(uint offset, uint count) => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).DeleteData(offset, count);
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.ReplaceData(uint offset, uint count, string data) => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).ReplaceData(offset, count, data);
        /// <summary>
        /// Get and set each perform their own cast and call, so no value read is cached here.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.Data { get => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).Data; set => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).Data = value; }
        uint global::Windows.Data.Xml.Dom.IXmlCharacterData.Length => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).Length;
        /// <summary>
        /// Tree-editing members return the node the target returns, so callers chaining
        /// InsertBefore, ReplaceChild, RemoveChild or AppendChild see exactly the target's result.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes() => (this as global::Windows.Data.Xml.Dom.IXmlNode).HasChildNodes();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => (this as global::Windows.Data.Xml.Dom.IXmlNode).InsertBefore(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => (this as global::Windows.Data.Xml.Dom.IXmlNode).ReplaceChild(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => (this as global::Windows.Data.Xml.Dom.IXmlNode).RemoveChild(childNode);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => (this as global::Windows.Data.Xml.Dom.IXmlNode).AppendChild(newChild);
        /// <summary>
        /// The deep flag is handed on as is, so whether children are copied is decided by the
        /// target.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep) => (this as global::Windows.Data.Xml.Dom.IXmlNode).CloneNode(deep);
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize() => (this as global::Windows.Data.Xml.Dom.IXmlNode).Normalize();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild => (this as global::Windows.Data.Xml.Dom.IXmlNode).FirstChild;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild => (this as global::Windows.Data.Xml.Dom.IXmlNode).LastChild;
        /// <summary>
        /// Name and value properties typed object are passed back without any conversion to string.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName => (this as global::Windows.Data.Xml.Dom.IXmlNode).LocalName;
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri => (this as global::Windows.Data.Xml.Dom.IXmlNode).NamespaceUri;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling => (this as global::Windows.Data.Xml.Dom.IXmlNode).NextSibling;
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName => (this as global::Windows.Data.Xml.Dom.IXmlNode).NodeName;
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType => (this as global::Windows.Data.Xml.Dom.IXmlNode).NodeType;
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue { get => (this as global::Windows.Data.Xml.Dom.IXmlNode).NodeValue; set => (this as global::Windows.Data.Xml.Dom.IXmlNode).NodeValue = value; }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode => (this as global::Windows.Data.Xml.Dom.IXmlNode).ParentNode;
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix { get => (this as global::Windows.Data.Xml.Dom.IXmlNode).Prefix; set => (this as global::Windows.Data.Xml.Dom.IXmlNode).Prefix = value; }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling => (this as global::Windows.Data.Xml.Dom.IXmlNode).PreviousSibling;
        /// <summary>
        /// Selection and serialization calls forward the XPath text, the namespaces object and the
        /// inner text unchanged.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => (this as global::Windows.Data.Xml.Dom.IXmlNodeSelector).SelectSingleNode(xpath);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => (this as global::Windows.Data.Xml.Dom.IXmlNodeSelector).SelectSingleNodeNS(xpath, namespaces);
        /// <summary>
        /// GetXml builds no markup here; the returned string comes entirely from the target.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => (this as global::Windows.Data.Xml.Dom.IXmlNodeSerializer).GetXml();
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText { get => (this as global::Windows.Data.Xml.Dom.IXmlNodeSerializer).InnerText; set => (this as global::Windows.Data.Xml.Dom.IXmlNodeSerializer).InnerText = value; }
    }
}
