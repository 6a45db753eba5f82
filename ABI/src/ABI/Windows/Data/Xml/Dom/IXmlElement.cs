/*
 * Lets native code call attribute operations on a managed element, and lets managed code reach a
 * native element's node members. Each of the four unmanaged entry points does the same steps: it
 * finds the managed object behind thisPtr, converts the native arguments, and makes the call. Any
 * exception becomes error info plus an error code and is not allowed to escape. The other members
 * keep no state; each casts the instance to IWinRTObject and then to the declaring interface, so
 * the object's own interface casting serves the call.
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
    [global::System.Runtime.InteropServices.Guid("2DFB8A1F-6B10-4EF8-9F83-EFCCE8FAEC37")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXmlElement : global::Windows.Data.Xml.Dom.IXmlElement
    {
        /// <summary>
        /// A static field on an interface belongs to the interface type, so this one value is
        /// shared process-wide by every object seen through it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code can invoke this, through a stdcall function pointer; managed code
        /// cannot call it directly. It returns 0, or the error code of the exception the managed
        /// setter threw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetAttribute_2(IntPtr thisPtr, IntPtr attributeName, IntPtr attributeValue)
        {
            // All work stays inside the try because an exception escaping an UnmanagedCallersOnly
            // method cannot reach the native caller and ends the process.
            try
            {
                // The object lookup runs first and both names are then converted from native
                // string handles, so a failure in the lookup or in either conversion also lands in
                // the catch.
                ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlElement>(thisPtr).SetAttribute(MarshalString.FromAbi(attributeName), MarshalString.FromAbi(attributeValue));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the code is returned so the native caller can read
                // a message, not just the code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The mapped HRESULT is the method's only result; nothing else is written back.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RemoveAttribute_3(IntPtr thisPtr, IntPtr attributeName)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlElement>(thisPtr).RemoveAttribute(MarshalString.FromAbi(attributeName));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetAttributeNS_8(IntPtr thisPtr, IntPtr namespaceUri, IntPtr qualifiedName, IntPtr value)
        {
            try
            {
                // Unlike the two names, the namespace URI crosses as an inspectable and is
                // unwrapped with MarshalInspectable, so it reaches SetAttributeNS as object, not
                // string.
                ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlElement>(thisPtr).SetAttributeNS(MarshalInspectable<object>.FromAbi(namespaceUri), MarshalString.FromAbi(qualifiedName), MarshalString.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RemoveAttributeNS_10(IntPtr thisPtr, IntPtr namespaceUri, IntPtr localName)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlElement>(thisPtr).RemoveAttributeNS(MarshalInspectable<object>.FromAbi(namespaceUri), MarshalString.FromAbi(localName));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The call is answered by the IXmlNode implementation the object exposes; this interface
        /// only forwards and returns that result unchanged.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes() => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).HasChildNodes();

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).InsertBefore(newChild, referenceChild);

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).ReplaceChild(newChild, referenceChild);

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).RemoveChild(childNode);

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).AppendChild(newChild);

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
        /// NodeValue and Prefix forward their getter and setter separately, both through the
        /// IXmlNode view of the object.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue { get => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).NodeValue; set => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).NodeValue = value; }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).ParentNode;

        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix { get => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).Prefix; set => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).Prefix = value; }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling => ((global::Windows.Data.Xml.Dom.IXmlNode)(IWinRTObject)this).PreviousSibling;

        /// <summary>
        /// Selector members forward to the IXmlNodeSelector view, passing the xpath string and
        /// namespaces object as given.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(IWinRTObject)this).SelectSingleNode(xpath);

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(IWinRTObject)this).SelectSingleNodeNS(xpath, namespaces);

        /// <summary>
        /// Serializer members forward to the IXmlNodeSerializer view, including both InnerText
        /// accessors.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(IWinRTObject)this).GetXml();

        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText { get => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(IWinRTObject)this).InnerText; set => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(IWinRTObject)this).InnerText = value; }
    }
}
