/*
 * Lets native callers reach a managed object's character-data operations, and forwards the
 * inherited node, selector and serializer members on the managed side. Each native entry point
 * turns the incoming pointer into the managed object and converts any string handle to a managed
 * string. It then calls the matching member and reports the outcome as an integer status. That
 * status is zero on success; when an exception is thrown, its error information is recorded first
 * and the status is derived from it. No exception is allowed to leave an entry point. The
 * forwarding members instead cast the current object to the declaring interface and call the
 * member there.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Data.Xml.Dom;

    /// <summary>
    /// Like the other implementation interfaces, this type can be returned by the runtime for
    /// dynamic casts of IDynamicInterfaceCastable objects; the Guid attribute fixes the GUID
    /// reported for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("132E42AB-4E36-4DF6-B1C8-0CE62FD88B26")]
    interface IXmlCharacterData :
        global::Windows.Data.Xml.Dom.IXmlCharacterData,
        global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// Static, one value for the whole type; none of the entry points below consult it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be invoked through a native
        /// function pointer using that convention, never called directly from C#. An exception
        /// escaping such a method would terminate the process, hence the catch-all that turns every
        /// exception into a status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_AppendData_4(nint thisPtr, nint data)
        {
            try
            {
                // FindObject resolves thisPtr to the managed object, and MarshalString.FromAbi
                // converts the native string handle before AppendData runs; a failure in any of
                // these steps lands in the catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).AppendData(global::WinRT.MarshalString.FromAbi(data));
            }
            catch (Exception __exception__)
            {
                // Error information is recorded before the status is computed, so it accompanies
                // the failure code handed back to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success status (S_OK), returned only when the call completes without
            // throwing.
            return 0;
        }

        /// <summary>
        /// Same shape as the append entry point. The unsigned offset is passed through with no
        /// bounds check here, so an offset past the current text is left for the managed
        /// implementation to reject, and that rejection comes back as a failure status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InsertData_5(nint thisPtr, uint offset, nint data)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).InsertData(offset, global::WinRT.MarshalString.FromAbi(data));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes no string, so there is no marshalling step: only the object lookup and DeleteData
        /// itself can fail.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_DeleteData_6(nint thisPtr, uint offset, uint count)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).DeleteData(offset, count);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Combines both shapes: two unsigned positions plus a string handle. The handle is
        /// converted while the arguments are evaluated, so a conversion failure occurs before
        /// ReplaceData is ever called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_ReplaceData_7(nint thisPtr, uint offset, uint count, nint data)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).ReplaceData(offset, count, global::WinRT.MarshalString.FromAbi(data));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Property-setter entry point: the handle in value is converted and assigned to Data, and
        /// the native side gets nothing back but the status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Data_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).Data = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point that returns its result through the caller-supplied pointer; the
        /// pointer is dereferenced without a null check, so callers must pass valid storage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Length_2(nint thisPtr, uint* value)
        {
            // The out slot is zeroed before anything can fail, so on error the caller reads 0
            // rather than leftover memory. For example, if FindObject throws, *value stays 0 and
            // the exception's status is returned.
            uint __value = default;
            *value = default;

            try
            {
                // The result is read into a local and copied out only after the property call
                // succeeds; for a length of 12 the caller receives 12 and status 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlCharacterData>(thisPtr).Length;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// From here on the members are managed-only forwards with no native entry point in this
        /// type; each casts the current object to the declaring interface and repeats the call.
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
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName => (this as global::Windows.Data.Xml.Dom.IXmlNode).LocalName;
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri => (this as global::Windows.Data.Xml.Dom.IXmlNode).NamespaceUri;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling => (this as global::Windows.Data.Xml.Dom.IXmlNode).NextSibling;
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName => (this as global::Windows.Data.Xml.Dom.IXmlNode).NodeName;
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType => (this as global::Windows.Data.Xml.Dom.IXmlNode).NodeType;
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue { get => (this as global::Windows.Data.Xml.Dom.IXmlNode).NodeValue; set => (this as global::Windows.Data.Xml.Dom.IXmlNode).NodeValue = value; }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode => (this as global::Windows.Data.Xml.Dom.IXmlNode).ParentNode;
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix { get => (this as global::Windows.Data.Xml.Dom.IXmlNode).Prefix; set => (this as global::Windows.Data.Xml.Dom.IXmlNode).Prefix = value; }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling => (this as global::Windows.Data.Xml.Dom.IXmlNode).PreviousSibling;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => (this as global::Windows.Data.Xml.Dom.IXmlNodeSelector).SelectSingleNode(xpath);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => (this as global::Windows.Data.Xml.Dom.IXmlNodeSelector).SelectSingleNodeNS(xpath, namespaces);
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => (this as global::Windows.Data.Xml.Dom.IXmlNodeSerializer).GetXml();
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText { get => (this as global::Windows.Data.Xml.Dom.IXmlNodeSerializer).InnerText; set => (this as global::Windows.Data.Xml.Dom.IXmlNodeSerializer).InnerText = value; }
    }
}
