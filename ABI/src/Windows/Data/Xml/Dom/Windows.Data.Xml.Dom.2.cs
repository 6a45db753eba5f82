/*
 * Wraps native Windows Runtime XML DOM objects as three sealed .NET classes: a document fragment,
 * a document type and a DOM implementation. Each class holds an object reference, _inner, and
 * forwards each member to an interface view of it. The default view comes from _default. The two
 * node classes also get their IXmlNode, IXmlNodeSerializer and IXmlNodeSelector views from lazily
 * created entries in _lazyInterfaces. Identity rests on the native address, so equality and
 * hashing compare ThisPtr rather than wrapper references. FromAbi turns a raw pointer into a
 * wrapper, and ICustomQueryInterface.GetInterface answers COM interface queries by asking the
 * wrapped reference.
 */
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class XmlDocumentFragment : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gives the native address that equality and hashing compare. It reads _inner when that is
        /// set; otherwise it goes through IWinRTObject.NativeObject, which in this class also
        /// returns _inner, so both branches read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Default-interface view of the wrapped object. _defaultLazy builds it on first use and
        /// then hands the same view to every later call.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlDocumentFragment _default => _defaultLazy.Value;

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer gives null without calling the
        /// marshaler; any other pointer goes to MarshalInspectable, which decides how the wrapper
        /// is obtained.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDocumentFragment FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native addresses and counts a null wrapper as address zero. Two separate
        /// wrapper instances whose ThisPtr is the same address compare equal, null == null is true,
        /// and null against a wrapper with a nonzero address is false.
        /// </summary>
        public static bool operator ==(XmlDocumentFragment x, XmlDocumentFragment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XmlDocumentFragment x, XmlDocumentFragment y) => !(x == y);
        /// <summary>
        /// Goes through operator ==, so it applies the same address rule, including the
        /// null-as-zero case for other.
        /// </summary>
        public bool Equals(XmlDocumentFragment other) => this == other;
        /// <summary>
        /// An object of any other type gives false even when it wraps the same native address,
        /// because the type test runs before the address comparison.
        /// </summary>
        public override bool Equals(object obj) => (obj is XmlDocumentFragment other) && this == other;
        /// <summary>
        /// Hashes the same address that == compares, so equal wrappers always hash alike and can
        /// serve as matching dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner out as the reference that the ThisPtr fallback, GetInterface and the Create
        /// methods read.
        /// </summary>
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads pick an interface view by the InterfaceTag type argument alone;
        /// the tag value itself is never read. This overload returns the default view.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlDocumentFragment AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlDocumentFragment> _) => _default;
        /// <summary>
        /// Takes the IXmlNode view from _lazyInterfaces under the key typeof(IXmlNode). The stored
        /// entry must be a Lazy&lt;IXmlNode&gt; for the cast to succeed, and its Value is created
        /// on first access and shared by every node member below.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNode>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNode)]).Value;
        /// <summary>
        /// Each public node method forwards to the IXmlNode view, and its explicit interface twin
        /// calls back into the public method, so callers through the class and through IXmlNode
        /// take one path.
        /// </summary>
        public bool HasChildNodes() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).HasChildNodes();
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes() => this.HasChildNodes();
        /// <summary>
        /// newChild and referenceChild pass through unchanged; any checks on them happen in the
        /// native node, not in this wrapper.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).InsertBefore(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => this.InsertBefore(newChild, referenceChild);
        /// <summary>
        /// The returned node comes from the native call and is typed IXmlNode, not as a wrapper
        /// class from this file.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ReplaceChild(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => this.ReplaceChild(newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).RemoveChild(childNode);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => this.RemoveChild(childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).AppendChild(newChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => this.AppendChild(newChild);
        /// <summary>
        /// deep goes to the native clone unchanged, and the result is typed IXmlNode rather than
        /// XmlDocumentFragment.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).CloneNode(deep);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep) => this.CloneNode(deep);
        public void Normalize() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Normalize();
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize() => this.Normalize();
        /// <summary>
        /// Each explicit IXmlNode property returns the public property of the same name, which does
        /// the forwarding further down.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes => this.Attributes;
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes => this.ChildNodes;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild => this.FirstChild;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild => this.LastChild;
        /// <summary>
        /// LocalName, NamespaceUri, NodeValue and Prefix are typed object here to match the
        /// interface, not string.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName => this.LocalName;
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri => this.NamespaceUri;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling => this.NextSibling;
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName => this.NodeName;
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType => this.NodeType;
        /// <summary>
        /// Both accessors go through the public NodeValue, so a set through the interface reaches
        /// the same native setter as a set through the class.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue { get => this.NodeValue; set => this.NodeValue = value; }
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument => this.OwnerDocument;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode => this.ParentNode;
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix { get => this.Prefix; set => this.Prefix = value; }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling => this.PreviousSibling;
        /// <summary>
        /// Serializer view kept in _lazyInterfaces under typeof(IXmlNodeSerializer). Like the node
        /// view, it is created once on first access.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer)]).Value;
        /// <summary>
        /// GetXml and InnerText both use the serializer view. InnerText's explicit implementation
        /// forwards its getter and setter to the public property.
        /// </summary>
        public string GetXml() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).GetXml();
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => this.GetXml();
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText { get => this.InnerText; set => this.InnerText = value; }
        /// <summary>
        /// Selector view kept under typeof(IXmlNodeSelector); all four XPath queries below resolve
        /// through it.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSelector>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector)]).Value;
        /// <summary>
        /// xpath goes to the native selector as given; parsing and evaluation happen there.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNode(xpath);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => this.SelectSingleNode(xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodes(xpath);
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath) => this.SelectNodes(xpath);
        /// <summary>
        /// The NS variants add a namespaces argument, typed object, that is handed through
        /// untouched.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNodeNS(xpath, namespaces);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => this.SelectSingleNodeNS(xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodesNS(xpath, namespaces);
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces) => this.SelectNodesNS(xpath, namespaces);
        /// <summary>
        /// Each public node property looks up the IXmlNode view again on every access; after the
        /// first access the Lazy returns the stored view, so repeated reads cost only the lookup
        /// and cast.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Attributes;
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ChildNodes;
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).FirstChild;
        /// <summary>
        /// InnerText is the one public property served by the serializer view instead of the node
        /// view, for both get and set.
        /// </summary>
        public string InnerText { get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).InnerText; set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).InnerText = value; }
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).LastChild;
        public object LocalName => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).LocalName;
        public object NamespaceUri => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NamespaceUri;
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NextSibling;
        public string NodeName => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeName;
        public global::Windows.Data.Xml.Dom.NodeType NodeType => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeType;
        public object NodeValue { get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeValue; set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeValue = value; }
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).OwnerDocument;
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ParentNode;
        public object Prefix { get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Prefix; set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Prefix = value; }
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).PreviousSibling;
        /// <summary>
        /// Always false, so the first test in GetInterface comes down to the IInspectable check
        /// alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers a COM query for interface id iid by asking the wrapped native object rather than
        /// this managed wrapper.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so the out value is defined on every return path, including
            // both NotHandled exits.
            ppv = global::System.IntPtr.Zero;
            // The IInspectable query is reported as NotHandled, which leaves that query to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above counts as success, with
            // objRef holding a reference for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when the using block ends, and GetRef produces the pointer
                // stored in ppv before that happens.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When TryAs fails, ppv stays at zero and the query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default view as a SingleInterfaceOptimizedObject over _inner, cast through
        /// object to the interface type.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlDocumentFragment CreateDefault()
        {
            return (global::Windows.Data.Xml.Dom.IXmlDocumentFragment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentFragment), _inner);
        }

        /// <summary>
        /// This method and the two after it wrap the same reference for one interface each, using
        /// _inner or, when it is null, NativeObject; in this class NativeObject returns _inner as
        /// well.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode CreateXmlNode()
        {
            return (global::Windows.Data.Xml.Dom.IXmlNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer CreateXmlNodeSerializer()
        {
            return (global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Data.Xml.Dom.IXmlNodeSelector CreateXmlNodeSelector()
        {
            return (global::Windows.Data.Xml.Dom.IXmlNodeSelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class XmlDocumentType : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same address rule as the fragment class: it reads _inner, or NativeObject, which also
        /// returns _inner here.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Default view typed IXmlDocumentType. Name, Entities and Notations read it directly
        /// rather than through AsInternal.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlDocumentType _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable for this type.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDocumentType FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocumentType>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Address comparison with null counted as zero. Equals(object) still needs the
        /// XmlDocumentType type, so a fragment wrapper at the same address is not equal to it.
        /// </summary>
        public static bool operator ==(XmlDocumentType x, XmlDocumentType y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XmlDocumentType x, XmlDocumentType y) => !(x == y);
        public bool Equals(XmlDocumentType other) => this == other;
        public override bool Equals(object obj) => (obj is XmlDocumentType other) && this == other;
        /// <summary>
        /// Matches ==, so equal document-type wrappers always share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag type alone picks the overload here as well; this one returns the default
        /// IXmlDocumentType view.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlDocumentType AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlDocumentType> _) => _default;
        /// <summary>
        /// IXmlNode view taken from _lazyInterfaces and shared by all node members of this class
        /// after its first creation.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNode>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNode)]).Value;
        /// <summary>
        /// Node methods follow the same pattern as in the fragment class: the public method
        /// forwards to the IXmlNode view, and its explicit twin calls the public method.
        /// </summary>
        public bool HasChildNodes() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).HasChildNodes();
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes() => this.HasChildNodes();
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).InsertBefore(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => this.InsertBefore(newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ReplaceChild(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => this.ReplaceChild(newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).RemoveChild(childNode);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => this.RemoveChild(childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).AppendChild(newChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => this.AppendChild(newChild);
        /// <summary>
        /// deep is passed unchanged, and the clone comes back typed IXmlNode.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).CloneNode(deep);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep) => this.CloneNode(deep);
        public void Normalize() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Normalize();
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize() => this.Normalize();
        /// <summary>
        /// The explicit IXmlNode properties return the public ones below, which hold the
        /// forwarding.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes => this.Attributes;
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes => this.ChildNodes;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild => this.FirstChild;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild => this.LastChild;
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName => this.LocalName;
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri => this.NamespaceUri;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling => this.NextSibling;
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName => this.NodeName;
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType => this.NodeType;
        /// <summary>
        /// Interface and class setters both reach the single native NodeValue setter.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue { get => this.NodeValue; set => this.NodeValue = value; }
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument => this.OwnerDocument;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode => this.ParentNode;
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix { get => this.Prefix; set => this.Prefix = value; }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling => this.PreviousSibling;
        /// <summary>
        /// Serializer view created once from its Lazy entry; GetXml and InnerText use it.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer)]).Value;
        public string GetXml() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).GetXml();
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => this.GetXml();
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText { get => this.InnerText; set => this.InnerText = value; }
        /// <summary>
        /// Selector view created once from its Lazy entry; the four XPath queries use it.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSelector>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector)]).Value;
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNode(xpath);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => this.SelectSingleNode(xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodes(xpath);
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath) => this.SelectNodes(xpath);
        /// <summary>
        /// xpath and namespaces pass through as given, with namespaces typed object.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNodeNS(xpath, namespaces);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => this.SelectSingleNodeNS(xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodesNS(xpath, namespaces);
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces) => this.SelectNodesNS(xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Attributes;
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ChildNodes;
        /// <summary>
        /// Entities comes from the default IXmlDocumentType view and not from IXmlNode, as do Name
        /// and Notations below.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Entities => _default.Entities;
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).FirstChild;
        /// <summary>
        /// InnerText again goes through the serializer view for both get and set.
        /// </summary>
        public string InnerText { get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).InnerText; set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).InnerText = value; }
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).LastChild;
        public object LocalName => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).LocalName;
        public string Name => _default.Name;
        public object NamespaceUri => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NamespaceUri;
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NextSibling;
        public string NodeName => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeName;
        public global::Windows.Data.Xml.Dom.NodeType NodeType => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeType;
        public object NodeValue { get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeValue; set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeValue = value; }
        /// <summary>
        /// Notations also reads the default view directly on each access.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Notations => _default.Notations;
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).OwnerDocument;
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ParentNode;
        public object Prefix { get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Prefix; set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Prefix = value; }
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).PreviousSibling;
        /// <summary>
        /// Always false, so GetInterface below only special-cases IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM queries for this wrapper by querying the wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first keeps the out value defined on every return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is reported as NotHandled, which leaves that query to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means objRef holds a reference for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The pointer from GetRef is taken before objRef is disposed at the end of the
                // block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed TryAs reports NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default view uses _inner alone, with no NativeObject fallback, unlike the three node
        /// view builders below.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlDocumentType CreateDefault()
        {
            return (global::Windows.Data.Xml.Dom.IXmlDocumentType)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentType), _inner);
        }

        /// <summary>
        /// Builds an IXmlNode-only wrapper over _inner, or NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode CreateXmlNode()
        {
            return (global::Windows.Data.Xml.Dom.IXmlNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer CreateXmlNodeSerializer()
        {
            return (global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Data.Xml.Dom.IXmlNodeSelector CreateXmlNodeSelector()
        {
            return (global::Windows.Data.Xml.Dom.IXmlNodeSelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class XmlDomImplementation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native address for equality and hashing, read from _inner or from NativeObject, which
        /// returns _inner here.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// This class implements none of the node interfaces, so its default view is the only
        /// interface view it uses.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlDomImplementation _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; otherwise MarshalInspectable supplies the XmlDomImplementation wrapper.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDomImplementation FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDomImplementation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native addresses with null counted as zero, like the two node classes.
        /// </summary>
        public static bool operator ==(XmlDomImplementation x, XmlDomImplementation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XmlDomImplementation x, XmlDomImplementation y) => !(x == y);
        public bool Equals(XmlDomImplementation other) => this == other;
        public override bool Equals(object obj) => (obj is XmlDomImplementation other) && this == other;
        /// <summary>
        /// Hashes the address compared by ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The only AsInternal overload here, returning the default view.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlDomImplementation AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlDomImplementation> _) => _default;
        /// <summary>
        /// feature and version go to the native implementation unchanged, version typed object, and
        /// the boolean answer comes from there.
        /// </summary>
        public bool HasFeature(string feature, object version) => _default.HasFeature(feature, version);
        /// <summary>
        /// Always false, so only the IInspectable check below can short-circuit the query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM queries by asking the wrapped native object for iid.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT, objRef holds a reference for iid and the query is
            // reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef fills ppv before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // On failure the query is NotHandled and ppv is left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IXmlDomImplementation.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlDomImplementation CreateDefault()
        {
            return (global::Windows.Data.Xml.Dom.IXmlDomImplementation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlDomImplementation), _inner);
        }
    }
}
