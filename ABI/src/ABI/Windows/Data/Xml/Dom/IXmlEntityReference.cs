/*
 * Lets managed code treat a native entity-reference object as an XML node. No native entry points
 * are declared here. Each member casts the instance to IWinRTObject and then to IXmlNode,
 * IXmlNodeSelector or IXmlNodeSerializer, and calls the same member there, so the object's own
 * interface casting decides which implementation runs. Nothing is cached between calls, and the
 * only shared state is the static vtable pointer field.
 */
#pragma warning disable

namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Data.Xml.Dom;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The Guid gives the WinRT interface identity, and the dynamic-cast marker lets the runtime
    /// use these default members for an object that implements IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2E2F47BC-C3D0-4CCF-BB86-0AB8C36A61CF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXmlEntityReference : global::Windows.Data.Xml.Dom.IXmlEntityReference
    {
        /// <summary>
        /// An interface static field: one value per interface type for the whole process, shared by
        /// all objects cast to it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Each node member is answered by the IXmlNode implementation the object exposes; this
        /// type only forwards and returns that call's result unchanged.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes() => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).HasChildNodes();

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).InsertBefore(newChild, referenceChild);

        /// <summary>
        /// InsertBefore and ReplaceChild pass both nodes in the order they arrive: new child first,
        /// reference child second.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).ReplaceChild(newChild, referenceChild);

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).RemoveChild(childNode);

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).AppendChild(newChild);

        /// <summary>
        /// The deep flag passes through untouched, so the IXmlNode implementation alone decides
        /// what gets copied.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep) => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).CloneNode(deep);

        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize() => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).Normalize();

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).FirstChild;

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).LastChild;

        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).LocalName;

        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).NamespaceUri;

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).NextSibling;

        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).NodeName;

        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).NodeType;

        /// <summary>
        /// NodeValue and Prefix forward their getter and setter separately, so reading and writing
        /// both go through the same IXmlNode view.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue { get => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).NodeValue; set => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).NodeValue = value; }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).ParentNode;

        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix { get => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).Prefix; set => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).Prefix = value; }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).PreviousSibling;

        /// <summary>
        /// Selector calls go to the IXmlNodeSelector view of the object, with the xpath string and
        /// namespaces object passed as given.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(IWinRTObject)this).SelectSingleNode(xpath);

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(IWinRTObject)this).SelectSingleNodeNS(xpath, namespaces);

        /// <summary>
        /// Serializer calls go to the IXmlNodeSerializer view; InnerText forwards its getter and
        /// setter separately.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(IWinRTObject)this).GetXml();

        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText { get => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(IWinRTObject)this).InnerText; set => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(IWinRTObject)this).InnerText = value; }
    }
}
