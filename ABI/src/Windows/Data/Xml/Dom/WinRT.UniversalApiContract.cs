/*
 * Two sealed WinRT projection wrappers, DtdEntity and DtdNotation, expose a native XML DTD node
 * object to managed code through IXmlNode, IXmlNodeSelector and IXmlNodeSerializer. Each public
 * member forwards to a per-interface object that an AsInternal overload fetches from a table of
 * Lazy values keyed by interface type. The DTD-specific properties go through the _default object
 * instead. Identity is the native pointer: equality, hashing and FromAbi all work on ThisPtr, so
 * separate managed wrappers over one native object compare equal. GetInterface answers COM
 * QueryInterface calls by asking the wrapped native reference for the requested IID.
 */
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DtdEntity : global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer that identifies the wrapped object. It is read from _inner when
        /// that is set, otherwise from the NativeObject reference, and it is what equality and
        /// hashing below compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Object behind the DtdEntity-specific properties NotationName, PublicId and SystemId.
        /// _defaultLazy builds it on first read, and later reads return that same instance.
        /// </summary>
        private IDtdEntity _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler, so FromAbi(IntPtr.Zero)
        /// yields null. Any other pointer goes to MarshalInspectable to obtain a DtdEntity wrapper.
        /// </summary>
        public static DtdEntity FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DtdEntity>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer, not managed reference, and a null side counts as
        /// IntPtr.Zero. So two nulls are equal and null never equals a live wrapper. Example: two
        /// distinct DtdEntity instances that both wrap pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(DtdEntity x, DtdEntity y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(DtdEntity x, DtdEntity y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through operator ==, so they always agree with it. The
        /// object overload returns false for null and for anything that is not a DtdEntity.
        /// </summary>
        public bool Equals(DtdEntity other) => this == other;
        public override bool Equals(object obj) => obj is DtdEntity that && (this == that);
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers also hash
        /// equally in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped. NativeObject hands
        /// out _inner directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is never read. Its type only decides which AsInternal overload
        /// the compiler binds, giving one private accessor per implemented interface.
        /// </summary>
        private IDtdEntity AsInternal(InterfaceTag<IDtdEntity> _) => _default;
        /// <summary>
        /// Looks up the IXmlNode entry in _lazyInterfaces and casts it to Lazy&lt;IXmlNode&gt;; an
        /// entry of any other type makes the cast throw InvalidCastException. Value creates the
        /// interface object on first use and reuses it afterwards.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNode>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNode)]).Value;
        /// <summary>
        /// Same lookup pattern for IXmlNodeSerializer, which backs GetXml and InnerText.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer)]).Value;
        /// <summary>
        /// Same lookup pattern for IXmlNodeSelector, which backs the four XPath selection methods.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSelector>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector)]).Value;

        /// <summary>
        /// Explicit IXmlNode members forward to the public members of the same name. A call made
        /// through the interface and one made on the class therefore take a single path to the
        /// native object.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => AppendChild(newChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep) => CloneNode(deep);
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes() => HasChildNodes();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => InsertBefore(newChild, referenceChild);
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize() => Normalize();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => RemoveChild(childNode);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ReplaceChild(newChild, referenceChild);
        /// <summary>
        /// Serializer and selector explicit members forward the same way, passing their arguments
        /// through unchanged, including a null xpath or namespaces.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => GetXml();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => SelectSingleNode(xpath);
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath) => SelectNodes(xpath);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => SelectSingleNodeNS(xpath, namespaces);
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces) => SelectNodesNS(xpath, namespaces);
        /// <summary>
        /// Explicit property implementations forward to the public properties. Among them, only
        /// NodeValue, Prefix and InnerText also forward a setter.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes => Attributes;
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes => ChildNodes;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild => FirstChild;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild => LastChild;
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName => LocalName;
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri => NamespaceUri;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling => NextSibling;
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName => NodeName;
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType => NodeType;
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue { get => NodeValue; set => NodeValue = value; }
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument => OwnerDocument;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode => ParentNode;
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix { get => Prefix; set => Prefix = value; }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling => PreviousSibling;
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText { get => InnerText; set => InnerText = value; }
        /// <summary>
        /// Each IXmlNode property fetches the interface object through AsInternal on every access.
        /// After the first call the Lazy makes that a table lookup and a cast.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Attributes;
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ChildNodes;
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).FirstChild;
        /// <summary>
        /// InnerText reads and writes through the serializer interface rather than IXmlNode.
        /// </summary>
        public string InnerText { get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).InnerText; set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).InnerText = value; }
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).LastChild;
        public object LocalName => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).LocalName;
        public object NamespaceUri => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NamespaceUri;
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NextSibling;
        public string NodeName => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeName;
        public global::Windows.Data.Xml.Dom.NodeType NodeType => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeType;
        public object NodeValue { get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeValue; set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeValue = value; }
        /// <summary>
        /// NotationName, like PublicId and SystemId below, is read from _default and not from the
        /// _lazyInterfaces table.
        /// </summary>
        public object NotationName => _default.NotationName;
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).OwnerDocument;
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ParentNode;
        public object Prefix { get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Prefix; set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Prefix = value; }
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).PreviousSibling;
        public object PublicId => _default.PublicId;
        public object SystemId => _default.SystemId;

        /// <summary>
        /// Tree-editing methods hand their arguments straight to the native IXmlNode, with no
        /// managed-side checks on newChild, referenceChild or childNode.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).AppendChild(newChild);
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).CloneNode(deep);
        public bool HasChildNodes() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).HasChildNodes();
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).InsertBefore(newChild, referenceChild);
        public void Normalize() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Normalize();
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).RemoveChild(childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ReplaceChild(newChild, referenceChild);
        /// <summary>
        /// GetXml goes through the serializer interface, while the XPath methods below go through
        /// the selector interface.
        /// </summary>
        public string GetXml() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).GetXml();
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNode(xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodes(xpath);
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNodeNS(xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodesNS(xpath, namespaces);

        /// <summary>
        /// Returns false for every IID, so the overridable-interface test in GetInterface never
        /// declines a request.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM QueryInterface on the managed wrapper by delegating to the wrapped native
        /// object. NotHandled tells the runtime to continue with its own lookup, and Handled means
        /// ppv already holds the interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every early NotHandled return leaves a zero out-pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime's own handling instead of being
            // forwarded. Because IsOverridableInterface is always false, this is the only IID
            // skipped here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT, and a negative value means the native object did not
            // supply iid. In that case the request falls back to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // The using block disposes objRef on exit, including on the Handled return. ppv is
            // read from objRef with GetRef before that disposal happens.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner alone as a single-interface object typed as IDtdEntity. The cast through
        /// object compiles whatever the static type is, and it is checked only at runtime.
        /// </summary>
        private IDtdEntity MakeDefault()
        {
            return (IDtdEntity)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDtdEntity), _inner);
        }
        /// <summary>
        /// Builds the IXmlNode view over _inner, or over NativeObject when _inner is null.
        /// MakeDefault differs because it passes _inner alone.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode MakeXmlNode()
        {
            return (global::Windows.Data.Xml.Dom.IXmlNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNode), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
        /// <summary>
        /// Same construction and fallback, typed as IXmlNodeSerializer.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer MakeXmlNodeSerializer()
        {
            return (global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
        /// <summary>
        /// Same construction and fallback, typed as IXmlNodeSelector.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector MakeXmlNodeSelector()
        {
            return (global::Windows.Data.Xml.Dom.IXmlNodeSelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DtdNotation : global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for DtdNotation, taken the same way as in DtdEntity and used by ==,
        /// Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// IDtdNotation object used only by PublicId and SystemId, since DtdNotation has no
        /// NotationName.
        /// </summary>
        private IDtdNotation _default => _defaultLazy.Value;

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable produces a DtdNotation wrapper.
        /// </summary>
        public static DtdNotation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DtdNotation>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer comparison that treats null as zero, so null == null is true and a null never
        /// equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(DtdNotation x, DtdNotation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(DtdNotation x, DtdNotation y) => !(x == y);
        public bool Equals(DtdNotation other) => this == other;
        /// <summary>
        /// An object that is a DtdEntity fails the type test and compares unequal, even if it wraps
        /// the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is DtdNotation that && (this == that);
        /// <summary>
        /// Stays consistent with == because it hashes the compared pointer.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-typed overloads as in DtdEntity; only the tag's type matters, and its value is
        /// ignored.
        /// </summary>
        private IDtdNotation AsInternal(InterfaceTag<IDtdNotation> _) => _default;
        /// <summary>
        /// Lazy&lt;IXmlNode&gt; taken from _lazyInterfaces, created once and then shared by every
        /// IXmlNode-backed member below.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNode>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNode)]).Value;
        /// <summary>
        /// Serializer entry, which must be stored as Lazy&lt;IXmlNodeSerializer&gt; for the cast to
        /// succeed.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer)]).Value;
        /// <summary>
        /// Selector entry, cast the same way and used by the XPath methods.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSelector>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector)]).Value;

        /// <summary>
        /// Interface-to-public forwarding, identical in shape to DtdEntity's, so behaviour changes
        /// belong in the public members.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => AppendChild(newChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep) => CloneNode(deep);
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes() => HasChildNodes();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => InsertBefore(newChild, referenceChild);
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize() => Normalize();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => RemoveChild(childNode);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ReplaceChild(newChild, referenceChild);
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => GetXml();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => SelectSingleNode(xpath);
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath) => SelectNodes(xpath);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => SelectSingleNodeNS(xpath, namespaces);
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces) => SelectNodesNS(xpath, namespaces);
        /// <summary>
        /// Explicit properties forward to the public ones, with setters only on NodeValue, Prefix
        /// and InnerText.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes => Attributes;
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes => ChildNodes;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild => FirstChild;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild => LastChild;
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName => LocalName;
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri => NamespaceUri;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling => NextSibling;
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName => NodeName;
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType => NodeType;
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue { get => NodeValue; set => NodeValue = value; }
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument => OwnerDocument;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode => ParentNode;
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix { get => Prefix; set => Prefix = value; }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling => PreviousSibling;
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText { get => InnerText; set => InnerText = value; }
        /// <summary>
        /// Node properties reach the native object through the IXmlNode accessor on every read or
        /// write.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Attributes;
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ChildNodes;
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).FirstChild;
        /// <summary>
        /// InnerText uses the serializer interface for both directions.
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
        /// The two DTD-specific properties come from _default rather than the interface table.
        /// </summary>
        public object PublicId => _default.PublicId;
        public object SystemId => _default.SystemId;

        /// <summary>
        /// Child-manipulation calls pass their arguments unchanged to the native node.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).AppendChild(newChild);
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).CloneNode(deep);
        public bool HasChildNodes() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).HasChildNodes();
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).InsertBefore(newChild, referenceChild);
        public void Normalize() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Normalize();
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).RemoveChild(childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ReplaceChild(newChild, referenceChild);
        /// <summary>
        /// Serialization and XPath selection use their own interface objects, not IXmlNode.
        /// </summary>
        public string GetXml() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).GetXml();
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNode(xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodes(xpath);
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNodeNS(xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodesNS(xpath, namespaces);

        /// <summary>
        /// Constant false, which leaves IInspectable as the only IID that GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// QueryInterface hook with the same flow as DtdEntity's: zero ppv, decline IInspectable,
        /// ask the native object, and return its pointer on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A failure HRESULT (below zero) from TryAs means iid is not supplied, and the runtime
            // then continues its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            using (objRef)
            {
                // The pointer is taken from objRef before the using block disposes it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// IDtdNotation view built from _inner only, with no NativeObject fallback.
        /// </summary>
        private IDtdNotation MakeDefault()
        {
            return (IDtdNotation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDtdNotation), _inner);
        }
        /// <summary>
        /// IXmlNode view, falling back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode MakeXmlNode()
        {
            return (global::Windows.Data.Xml.Dom.IXmlNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNode), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
        /// <summary>
        /// Serializer view with the same fallback.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer MakeXmlNodeSerializer()
        {
            return (global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
        /// <summary>
        /// Selector view with the same fallback.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector MakeXmlNodeSelector()
        {
            return (global::Windows.Data.Xml.Dom.IXmlNodeSelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
    }
}
