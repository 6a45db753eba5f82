/*
 * XmlComment wraps a native Windows Runtime XML comment node so managed code can use it through
 * four interface views: character data, node, serializer and XPath selector. Each public member
 * fetches the matching view with an AsInternal overload. The view comes from the `_lazyInterfaces`
 * dictionary, keyed by interface type, or from `_defaultLazy` for IXmlComment, and the call goes
 * to that view. Equality and hashing use the native pointer rather than the managed reference.
 * ICustomQueryInterface lets COM interface queries on the managed wrapper be answered by the
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1998
#nullable enable

namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class XmlComment : IXmlCharacterData, IXmlNode, IXmlNodeSelector, IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native interface pointer used for identity. It reads `_inner` when set and otherwise
        /// goes through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (this._inner != null)
                {
                    return this._inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed XmlComment for that native object.
        /// </summary>
        public static XmlComment FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<XmlComment>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two separate wrappers over the same
        /// native node are equal. A null side counts as pointer zero, so `null == null` compares
        /// zero with zero and is true.
        /// </summary>
        public static bool operator ==(XmlComment x, XmlComment y)
        {
            return (ReferenceEquals(x, null) ? IntPtr.Zero : x.ThisPtr) == (ReferenceEquals(y, null) ? IntPtr.Zero : y.ThisPtr);
        }

        /// <summary>
        /// Defined as the negation of ==, so both operators always agree, including for nulls.
        /// </summary>
        public static bool operator !=(XmlComment x, XmlComment y)
        {
            return !(x==y);
        }

        /// <summary>
        /// Same pointer comparison as the == operator; a null `other` is equal only if this
        /// wrapper's pointer is zero.
        /// </summary>
        public bool Equals(XmlComment other)
        {
            return this == other;
        }

        /// <summary>
        /// The `as` cast gives null for objects of any other type, and the null check makes
        /// Equals(null) false. This differs from `==` with two nulls.
        /// </summary>
        public override bool Equals(object obj)
        {
            XmlComment other = obj as XmlComment;
            return other is not null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports to the WinRT runtime that a native object can be unwrapped from this wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The native reference exposed to the runtime is `_inner` itself.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Casts the lazily created default-interface value. The Lazy creates it on first access
        /// and returns the same instance afterwards.
        /// </summary>
        private IXmlComment _default => (IXmlComment)_defaultLazy.Value;        
        
        /// <summary>
        /// The AsInternal overloads are chosen only by the InterfaceTag type argument.
        /// `default(InterfaceTag&lt;T&gt;)` carries no data and just selects which view to return.
        /// </summary>
        private IXmlComment AsInternal(InterfaceTag<IXmlComment> _) => _default;        
        
        /// <summary>
        /// Looks up the IXmlCharacterData entry and casts it to Lazy, so the view object is built
        /// on first use and reused after that. A missing key or a wrong entry type would throw
        /// here.
        /// </summary>
        private IXmlCharacterData AsInternal(InterfaceTag<IXmlCharacterData> _) => ((Lazy<IXmlCharacterData>)_lazyInterfaces[typeof(IXmlCharacterData)]).Value;        
        
        /// <summary>
        /// Offsets and counts are unsigned and are passed unchanged to the native object, which
        /// decides how out-of-range values are handled.
        /// </summary>
        public string SubstringData(uint offset, uint count) => AsInternal(default(InterfaceTag<IXmlCharacterData>)).SubstringData(offset, count);
        /// <summary>
        /// Explicit interface members call the public ones, so calls through the interface or
        /// through the class share one forwarding path.
        /// </summary>
        string IXmlCharacterData.SubstringData(uint offset, uint count) => SubstringData(offset, count);

        public void AppendData(string data) => AsInternal(default(InterfaceTag<IXmlCharacterData>)).AppendData(data);
        void IXmlCharacterData.AppendData(string data) => AppendData(data);

        public void InsertData(uint offset, string data) => AsInternal(default(InterfaceTag<IXmlCharacterData>)).InsertData(offset, data);
        void IXmlCharacterData.InsertData(uint offset, string data) => InsertData(offset, data);

        public void DeleteData(uint offset, uint count) => AsInternal(default(InterfaceTag<IXmlCharacterData>)).DeleteData(offset, count);
        void IXmlCharacterData.DeleteData(uint offset, uint count) => DeleteData(offset, count);

        public void ReplaceData(uint offset, uint count, string data) => AsInternal(default(InterfaceTag<IXmlCharacterData>)).ReplaceData(offset, count, data);
        void IXmlCharacterData.ReplaceData(uint offset, uint count, string data) => ReplaceData(offset, count, data);

        /// <summary>
        /// Interface property accessors delegate to the public Data property, which forwards to the
        /// character-data view.
        /// </summary>
        string IXmlCharacterData.Data
        {
            get
            {
                return this.Data;
            }
            set 
            { 
                this.Data = value;
            }
        }

        uint IXmlCharacterData.Length => this.Length;

        /// <summary>
        /// Node view. Tree navigation and child editing below all go through this single lazily
        /// built object.
        /// </summary>
        private IXmlNode AsInternal(InterfaceTag<IXmlNode> _) => ((Lazy<IXmlNode>)_lazyInterfaces[typeof(IXmlNode)]).Value;        
        
        public bool HasChildNodes() => AsInternal(default(InterfaceTag<IXmlNode>)).HasChildNodes();
        bool IXmlNode.HasChildNodes() => HasChildNodes();

        /// <summary>
        /// Child and reference nodes are passed as-is to the native node; the returned node comes
        /// back from the native call.
        /// </summary>
        public IXmlNode InsertBefore(IXmlNode newChild, IXmlNode referenceChild) => AsInternal(default(InterfaceTag<IXmlNode>)).InsertBefore(newChild, referenceChild);
        IXmlNode IXmlNode.InsertBefore(IXmlNode newChild, IXmlNode referenceChild) => InsertBefore(newChild, referenceChild);

        public IXmlNode ReplaceChild(IXmlNode newChild, IXmlNode referenceChild) => AsInternal(default(InterfaceTag<IXmlNode>)).ReplaceChild(newChild, referenceChild);
        IXmlNode IXmlNode.ReplaceChild(IXmlNode newChild, IXmlNode referenceChild) => ReplaceChild(newChild, referenceChild);

        public IXmlNode RemoveChild(IXmlNode childNode) => AsInternal(default(InterfaceTag<IXmlNode>)).RemoveChild(childNode);
        IXmlNode IXmlNode.RemoveChild(IXmlNode childNode) => RemoveChild(childNode);

        public IXmlNode AppendChild(IXmlNode newChild) => AsInternal(default(InterfaceTag<IXmlNode>)).AppendChild(newChild);
        IXmlNode IXmlNode.AppendChild(IXmlNode newChild) => AppendChild(newChild);

        public IXmlNode CloneNode(bool deep) => AsInternal(default(InterfaceTag<IXmlNode>)).CloneNode(deep);
        IXmlNode IXmlNode.CloneNode(bool deep) => CloneNode(deep);

        public void Normalize() => AsInternal(default(InterfaceTag<IXmlNode>)).Normalize();
        void IXmlNode.Normalize() => Normalize();

        /// <summary>
        /// Explicit node properties read the public properties further down, which each forward to
        /// the node view.
        /// </summary>
        XmlNamedNodeMap IXmlNode.Attributes => this.Attributes;

        XmlNodeList IXmlNode.ChildNodes => this.ChildNodes;

        IXmlNode IXmlNode.FirstChild => this.FirstChild;

        IXmlNode IXmlNode.LastChild => this.LastChild;

        object IXmlNode.LocalName => this.LocalName;

        object IXmlNode.NamespaceUri => this.NamespaceUri;

        IXmlNode IXmlNode.NextSibling => this.NextSibling;

        string IXmlNode.NodeName => this.NodeName;

        global::Windows.Data.Xml.Dom.NodeType IXmlNode.NodeType => this.NodeType;

        /// <summary>
        /// NodeValue, like LocalName, NamespaceUri and Prefix, is typed as object, matching the
        /// IXmlNode interface rather than string.
        /// </summary>
        object IXmlNode.NodeValue
        {
            get
            {
                return this.NodeValue;
            }
            set 
            { 
                this.NodeValue = value;
            }
        }

        XmlDocument IXmlNode.OwnerDocument => this.OwnerDocument;

        IXmlNode IXmlNode.ParentNode => this.ParentNode;

        object IXmlNode.Prefix
        {
            get
            {
                return this.Prefix;
            }
            set 
            { 
                this.Prefix = value;
            }
        }

        IXmlNode IXmlNode.PreviousSibling => this.PreviousSibling;

        /// <summary>
        /// Serializer view, used for GetXml and InnerText.
        /// </summary>
        private IXmlNodeSerializer AsInternal(InterfaceTag<IXmlNodeSerializer> _) => ((Lazy<IXmlNodeSerializer>)_lazyInterfaces[typeof(IXmlNodeSerializer)]).Value;        
        
        public string GetXml() => AsInternal(default(InterfaceTag<IXmlNodeSerializer>)).GetXml();
        string IXmlNodeSerializer.GetXml() => GetXml();

        string IXmlNodeSerializer.InnerText
        {
            get
            {
                return this.InnerText;
            }
            set 
            { 
                this.InnerText = value;
            }
        }

        /// <summary>
        /// Selector view used by the XPath query methods.
        /// </summary>
        private IXmlNodeSelector AsInternal(InterfaceTag<IXmlNodeSelector> _) => ((Lazy<IXmlNodeSelector>)_lazyInterfaces[typeof(IXmlNodeSelector)]).Value;        
        
        public IXmlNode SelectSingleNode(string xpath) => AsInternal(default(InterfaceTag<IXmlNodeSelector>)).SelectSingleNode(xpath);
        IXmlNode IXmlNodeSelector.SelectSingleNode(string xpath) => SelectSingleNode(xpath);

        public XmlNodeList SelectNodes(string xpath) => AsInternal(default(InterfaceTag<IXmlNodeSelector>)).SelectNodes(xpath);
        XmlNodeList IXmlNodeSelector.SelectNodes(string xpath) => SelectNodes(xpath);

        /// <summary>
        /// `namespaces` is nullable and is forwarded unchanged to the native SelectSingleNodeNS.
        /// </summary>
        public IXmlNode SelectSingleNodeNS(string xpath, object? namespaces) => AsInternal(default(InterfaceTag<IXmlNodeSelector>)).SelectSingleNodeNS(xpath, namespaces);
        IXmlNode IXmlNodeSelector.SelectSingleNodeNS(string xpath, object? namespaces) => SelectSingleNodeNS(xpath, namespaces);

        public XmlNodeList SelectNodesNS(string xpath, object? namespaces) => AsInternal(default(InterfaceTag<IXmlNodeSelector>)).SelectNodesNS(xpath, namespaces);
        XmlNodeList IXmlNodeSelector.SelectNodesNS(string xpath, object? namespaces) => SelectNodesNS(xpath, namespaces);

        /// <summary>
        /// Properties cache no values. Every read or write fetches the view and queries the native
        /// node again, so results reflect the current state of the tree.
        /// </summary>
        public XmlNamedNodeMap Attributes => AsInternal(default(InterfaceTag<IXmlNode>)).Attributes;

        public XmlNodeList ChildNodes => AsInternal(default(InterfaceTag<IXmlNode>)).ChildNodes;

        /// <summary>
        /// Both accessors go to the character-data view, so setting Data is visible through Length
        /// and SubstringData on the next call.
        /// </summary>
        public string Data
        {
            get => AsInternal(default(InterfaceTag<IXmlCharacterData>)).Data;
            set => AsInternal(default(InterfaceTag<IXmlCharacterData>)).Data = value;
        }

        public IXmlNode FirstChild => AsInternal(default(InterfaceTag<IXmlNode>)).FirstChild;

        public string InnerText
        {
            get => AsInternal(default(InterfaceTag<IXmlNodeSerializer>)).InnerText;
            set => AsInternal(default(InterfaceTag<IXmlNodeSerializer>)).InnerText = value;
        }

        public IXmlNode LastChild => AsInternal(default(InterfaceTag<IXmlNode>)).LastChild;

        public uint Length => AsInternal(default(InterfaceTag<IXmlCharacterData>)).Length;

        public object LocalName => AsInternal(default(InterfaceTag<IXmlNode>)).LocalName;

        public object NamespaceUri => AsInternal(default(InterfaceTag<IXmlNode>)).NamespaceUri;

        public IXmlNode NextSibling => AsInternal(default(InterfaceTag<IXmlNode>)).NextSibling;

        public string NodeName => AsInternal(default(InterfaceTag<IXmlNode>)).NodeName;

        public global::Windows.Data.Xml.Dom.NodeType NodeType => AsInternal(default(InterfaceTag<IXmlNode>)).NodeType;

        public object NodeValue
        {
            get => AsInternal(default(InterfaceTag<IXmlNode>)).NodeValue;
            set => AsInternal(default(InterfaceTag<IXmlNode>)).NodeValue = value;
        }

        public XmlDocument OwnerDocument => AsInternal(default(InterfaceTag<IXmlNode>)).OwnerDocument;

        public IXmlNode ParentNode => AsInternal(default(InterfaceTag<IXmlNode>)).ParentNode;

        public object Prefix
        {
            get => AsInternal(default(InterfaceTag<IXmlNode>)).Prefix;
            set => AsInternal(default(InterfaceTag<IXmlNode>)).Prefix = value;
        }

        public IXmlNode PreviousSibling => AsInternal(default(InterfaceTag<IXmlNode>)).PreviousSibling;

        /// <summary>
        /// Always false, so the overridable-interface test in GetInterface never stops a query by
        /// itself.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }


        /// <summary>
        /// IInspectable queries are returned NotHandled so the runtime answers them itself. Any
        /// other IID is tried on the native object, and a non-negative HRESULT counts as success.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves no stale pointer in `ppv`.
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block disposes the temporary object reference. GetRef hands its own
                // reference out through `ppv` for the caller to own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default view from `_inner` only, while the other factories fall back to
        /// NativeObject when `_inner` is null.
        /// </summary>
        private IXmlComment CreateDefaultInterface()
        {
            return (IXmlComment)new SingleInterfaceOptimizedObject(typeof(IXmlComment), _inner);
        }

        /// <summary>
        /// Each factory wraps the same native reference in a SingleInterfaceOptimizedObject and
        /// casts it to the requested interface.
        /// </summary>
        private IXmlCharacterData CreateXmlCharacterDataInterface()
        {
            return (IXmlCharacterData)new SingleInterfaceOptimizedObject(typeof(IXmlCharacterData), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IXmlNode CreateXmlNodeInterface()
        {
            return (IXmlNode)new SingleInterfaceOptimizedObject(typeof(IXmlNode), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IXmlNodeSerializer CreateXmlNodeSerializerInterface()
        {
            return (IXmlNodeSerializer)new SingleInterfaceOptimizedObject(typeof(IXmlNodeSerializer), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IXmlNodeSelector CreateXmlNodeSelectorInterface()
        {
            return (IXmlNodeSelector)new SingleInterfaceOptimizedObject(typeof(IXmlNodeSelector), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }
}
