/*
 * Supplies XML node members for objects that are cast to these interfaces at run time, instead of
 * through a class that declares them. Every member here is an explicit implementation that does no
 * work of its own. It casts the current object to the projected interface that declares the member
 * and calls that same member there. The real behaviour therefore comes from whatever the object
 * maps that interface to. The one type covers the character-data, node, selector, serializer and
 * text members together and keeps a single static pointer-sized field.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Data.Xml.Dom;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime return this interface as the
    /// implementation when an IDynamicInterfaceCastable object is cast to one of the listed
    /// interfaces. Such an interface can only supply default-implemented members, so every member
    /// below carries a body. The Guid attribute sets the GUID reported for this type, and changing
    /// it changes the identity the interface is known by.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4D04B46F-C8BD-45B4-8899-0400D7C2C60F")]
    interface IXmlCDataSection : 
        global::Windows.Data.Xml.Dom.IXmlCDataSection,
        global::Windows.Data.Xml.Dom.IXmlText,
        global::Windows.Data.Xml.Dom.IXmlCharacterData,
        global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// Static, so one value is shared by every object using this implementation rather than
        /// kept per instance; no member in this interface reads or writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Character-data members forward their arguments unchanged: offset and count are passed on
        /// with no range check here, so an out-of-range value is accepted or rejected by the
        /// implementation reached through the cast.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.SubstringData(uint offset, uint count) => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).SubstringData(offset, count);
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.AppendData(string data) => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).AppendData(data);
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.InsertData(uint offset, string data) => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).InsertData(offset, data);
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.DeleteData(uint offset, uint count) => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).DeleteData(offset, count);
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.ReplaceData(uint offset, uint count, string data) => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).ReplaceData(offset, count, data);
        /// <summary>
        /// Getter and setter each cast and call separately, so a read followed by a write makes two
        /// independent forwarded calls with nothing cached between them.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.Data { get => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).Data; set => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).Data = value; }
        uint global::Windows.Data.Xml.Dom.IXmlCharacterData.Length => (this as global::Windows.Data.Xml.Dom.IXmlCharacterData).Length;
        /// <summary>
        /// Node-tree members forward the same way, and node arguments are passed on as given, so a
        /// null or unrelated node reaches the target untouched and any exception it throws
        /// propagates to the caller.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes() => (this as global::Windows.Data.Xml.Dom.IXmlNode).HasChildNodes();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => (this as global::Windows.Data.Xml.Dom.IXmlNode).InsertBefore(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => (this as global::Windows.Data.Xml.Dom.IXmlNode).ReplaceChild(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => (this as global::Windows.Data.Xml.Dom.IXmlNode).RemoveChild(childNode);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => (this as global::Windows.Data.Xml.Dom.IXmlNode).AppendChild(newChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep) => (this as global::Windows.Data.Xml.Dom.IXmlNode).CloneNode(deep);
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize() => (this as global::Windows.Data.Xml.Dom.IXmlNode).Normalize();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild => (this as global::Windows.Data.Xml.Dom.IXmlNode).FirstChild;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild => (this as global::Windows.Data.Xml.Dom.IXmlNode).LastChild;
        /// <summary>
        /// LocalName, NamespaceUri, NodeValue and Prefix are typed object, not string, and are
        /// returned exactly as the target supplies them.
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
        /// The XPath text and the namespaces object are passed through with no parsing or
        /// validation in this type.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => (this as global::Windows.Data.Xml.Dom.IXmlNodeSelector).SelectSingleNode(xpath);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => (this as global::Windows.Data.Xml.Dom.IXmlNodeSelector).SelectSingleNodeNS(xpath, namespaces);
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => (this as global::Windows.Data.Xml.Dom.IXmlNodeSerializer).GetXml();
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText { get => (this as global::Windows.Data.Xml.Dom.IXmlNodeSerializer).InnerText; set => (this as global::Windows.Data.Xml.Dom.IXmlNodeSerializer).InnerText = value; }
        /// <summary>
        /// SplitText is the one member taken from the text interface; it forwards the offset and
        /// returns whatever text node the target produces.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlText global::Windows.Data.Xml.Dom.IXmlText.SplitText(uint offset) => (this as global::Windows.Data.Xml.Dom.IXmlText).SplitText(offset);
    }
}
