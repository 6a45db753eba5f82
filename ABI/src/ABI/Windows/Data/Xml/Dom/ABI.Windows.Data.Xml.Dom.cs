/*
 * Bridges the Windows XML DOM types between native WinRT callers and managed code, in both
 * directions. The structs give marshaling helpers for runtime-class values. GetAbi turns a null
 * reference into a zero pointer; the dispose helpers hand cleanup to MarshalInspectable<object>.
 * Each internal interface plays two roles. Its static Do_Abi_ methods are native entry points:
 * they map the incoming thisPtr back to a managed object, call the matching member, write any
 * result through an out pointer and turn exceptions into HRESULTs. Its explicit interface members
 * forward calls on this object by casting it through IWinRTObject to the projected interface.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable Never keeps this helper out of IntelliSense listings. The struct has no
    /// fields and serves only as a holder for static marshaling calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlAttribute
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero without reaching the helper, so native
        /// code receives a null pointer for a null node. Any other reference is resolved by
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Releases whatever marshaler state was produced for the value. This uses
        /// MarshalInspectable&lt;object&gt;, not the MarshalInterfaceHelper used by GetAbi, so a
        /// change to either side should keep the two paired.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases a raw ABI pointer, such as one received from native code or produced during
        /// marshaling.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Takes the array marshaling state as a boxed object and hands it over unchanged for
        /// cleanup.
        /// </summary>
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Same four helpers as XmlAttribute, with identical bodies. A change to one of these structs
    /// usually needs to be made in all of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlCDataSection
    {
        /// <summary>
        /// Null maps to a zero pointer; any other reference goes through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Identical helper set for comment nodes. Only the type name differs from the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlComment
    {
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise the helper supplies the pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper set for the document type, with the same bodies as the node structs around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlDocument
    {
        /// <summary>
        /// A null document marshals as a zero pointer rather than throwing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper set for document fragments, written the same way as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlDocumentFragment
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper set for document type declarations. Like the other structs, it treats the value only
    /// as an inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlDocumentType
    {
        /// <summary>
        /// Null handling matches the other GetAbi methods: zero pointer out, no helper call.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's bodies when an
    /// object that implements IDynamicInterfaceCastable is cast to the projected IXmlNode. The Guid
    /// attribute carries the interface identifier used to match native requests.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C741D59-2122-47D5-A856-83F3D4214875")]
    internal unsafe interface IXmlNode : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// Static pointer-sized field shared by all users of this interface. It holds zero until
        /// something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached through a native
        /// function pointer, never by a managed call. It must also never let an exception escape,
        /// because an unhandled exception in such a method terminates the process; the catch below
        /// exists for that reason.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HasChildNodes_11(nint thisPtr, byte* value)
        {
            // The out byte is cleared before the try block, so if the lookup or the call throws,
            // the native caller still reads a defined false (0) next to the failing HRESULT.
            bool __value = default;
            *value = 0;
            try
            {
                // FindObject maps the native thisPtr back to the managed IXmlNode. Any exception
                // from that lookup or from HasChildNodes goes to the catch. The bool is stored as
                // one byte, 1 or 0: true becomes 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).HasChildNodes();
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed so the native side can
                // fetch details about the failure, not just the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT (S_OK), returned only when no exception was thrown.
            return 0;
        }
        /// <summary>
        /// Entry point with no out value: success or failure is reported only through the returned
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Normalize_21(nint thisPtr)
        {
            try
            {
                // Normalize runs on the managed object found for thisPtr. If it throws, the catch
                // turns the exception into an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).Normalize();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The NodeType result crosses the boundary as a 32-bit integer, not as the managed enum
        /// type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NodeType_2(nint thisPtr, global::Windows.Data.Xml.Dom.NodeType* value)
        {
            // The int* cast clears all four bytes of the out slot up front, so a failure leaves 0
            // behind. On success the enum's numeric value is written as a plain int; for example,
            // a member whose value is 3 is stored as 3.
            global::Windows.Data.Xml.Dom.NodeType __value = default;
            *(int*)value = 0;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).NodeType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter entry point: the native side passes the new value as a raw inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_NodeValue_1(nint thisPtr, nint value)
        {
            try
            {
                // MarshalInspectable<object>.FromAbi converts the raw pointer into a managed
                // object before it is assigned to NodeValue. A failure in either step reports
                // through the catch instead of escaping.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).NodeValue = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Prefix follows the same setter pattern as NodeValue, taking an inspectable pointer
        /// rather than a string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Prefix_22(nint thisPtr, nint value)
        {
            try
            {
                // The incoming pointer is converted to an object first, then assigned to Prefix on
                // the managed node found for thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNode>(thisPtr).Prefix = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwarding members cast this to IWinRTObject and then to the projected interface, and
        /// call the same member there. The implementation that runs is therefore chosen by that
        /// cast, not in this interface.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(WinRT.IWinRTObject)this).SelectSingleNode(xpath);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(WinRT.IWinRTObject)this).SelectSingleNodeNS(xpath, namespaces);
        /// <summary>
        /// GetXml forwards with no arguments and returns the string from the projected serializer
        /// unchanged.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(WinRT.IWinRTObject)this).GetXml();
        /// <summary>
        /// Both accessors forward, so reads and writes of InnerText reach the same projected
        /// object.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText
        {
            get => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(WinRT.IWinRTObject)this).InnerText;
            set => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(WinRT.IWinRTObject)this).InnerText = value;
        }
    }

    /// <summary>
    /// Makes the projected node list usable as a read-only .NET collection of IXmlNode when it is
    /// reached through a dynamic interface cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8C60AD77-83A4-4EC1-9C54-7BA429E13DA6")]
    internal unsafe interface IXmlNodeList : global::Windows.Data.Xml.Dom.IXmlNodeList, global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>, global::System.Collections.Generic.IEnumerable<global::Windows.Data.Xml.Dom.IXmlNode>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Data.Xml.Dom.IXmlNode>
    {
        /// <summary>
        /// Static pointer-sized field for this interface, separate from the one in IXmlNode.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for the list length. The length is an unsigned 32-bit value written
        /// straight through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Length_0(nint thisPtr, uint* value)
        {
            // The out value starts as 0 so a failed call reports an empty length together with the
            // error HRESULT.
            uint __value = default;
            *value = 0;
            try
            {
                // Length is read from the managed list found for thisPtr; an exception there skips
                // the write and goes to the catch.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeList>(thisPtr).Length;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IReadOnlyCollection.Count is obtained through the IReadOnlyList cast, which inherits
        /// Count. Note that Count is an int, while the native Length above is a uint.
        /// </summary>
        int global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Data.Xml.Dom.IXmlNode>.Count => ((global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>)(WinRT.IWinRTObject)this).Count;
        /// <summary>
        /// The indexer takes an int and passes it on unchanged. No range checks happen here, so
        /// what an out-of-range index does depends on the forwarded implementation.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>.this[int index] => ((global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>)(WinRT.IWinRTObject)this)[index];
        /// <summary>
        /// The generic enumerator comes from the IReadOnlyList view of the same object.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<global::Windows.Data.Xml.Dom.IXmlNode> global::System.Collections.Generic.IEnumerable<global::Windows.Data.Xml.Dom.IXmlNode>.GetEnumerator() => ((global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>)(WinRT.IWinRTObject)this).GetEnumerator();
        /// <summary>
        /// Unlike the other members, non-generic enumeration calls GetEnumerator on this same
        /// instance instead of casting through IWinRTObject.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
    }

    /// <summary>
    /// Dynamic-cast implementation for the serializer interface. It exposes only the native
    /// InnerText setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5CC5B382-E6DD-4991-ABEF-06D8D2E7BD0C")]
    internal unsafe interface IXmlNodeSerializer : global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// Pointer-sized static field belonging to this interface alone.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter entry point that receives the new text as a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InnerText_2(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi converts the string handle into a managed string before it
                // is assigned. A conversion failure is reported the same way as a failure in the
                // setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>(thisPtr).InnerText = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Processing instructions carry the node, selector and serializer contracts, so this interface
    /// implements all three in addition to its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2707FD1E-1E92-4ECE-B6F4-26F069078DDC")]
    internal unsafe interface IXmlProcessingInstruction : global::Windows.Data.Xml.Dom.IXmlProcessingInstruction, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// Static pointer-sized field, one per interface type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native setter for the instruction's Data, which arrives as a string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Data_2(nint thisPtr, nint value)
        {
            try
            {
                // The handle is converted with MarshalString.FromAbi, and the result is assigned
                // on the managed instruction found for thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlProcessingInstruction>(thisPtr).Data = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// From here on, every IXmlNode member is forwarded through the IWinRTObject cast, one
        /// member per line.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes() => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).HasChildNodes();
        /// <summary>
        /// InsertBefore passes both arguments unchanged and returns whatever node the projected
        /// call returns.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).InsertBefore(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).ReplaceChild(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).RemoveChild(childNode);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).AppendChild(newChild);
        /// <summary>
        /// The deep flag passes through unchanged, so whether children are copied is decided by the
        /// forwarded call.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep) => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).CloneNode(deep);
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize() => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).Normalize();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).FirstChild;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).LastChild;
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).LocalName;
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).NamespaceUri;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).NextSibling;
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).NodeName;
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).NodeType;
        /// <summary>
        /// NodeValue forwards both get and set. It is typed object, so values are not converted
        /// here.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue { get => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).NodeValue; set => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).NodeValue = value; }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).ParentNode;
        /// <summary>
        /// Prefix, like NodeValue, is an object-typed property with both accessors forwarded.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix { get => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).Prefix; set => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).Prefix = value; }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).PreviousSibling;
        /// <summary>
        /// Selector and serializer members repeat the same forwarding used in IXmlNode above.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(WinRT.IWinRTObject)this).SelectSingleNode(xpath);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(WinRT.IWinRTObject)this).SelectSingleNodeNS(xpath, namespaces);
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(WinRT.IWinRTObject)this).GetXml();
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText { get => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(WinRT.IWinRTObject)this).InnerText; set => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(WinRT.IWinRTObject)this).InnerText = value; }
    }

    /// <summary>
    /// Text nodes add the character-data contract on top of the node, selector and serializer
    /// contracts. This interface adds no native entry points of its own and only forwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F931A4CB-308D-4760-A1D5-43B67450AC7E")]
    internal unsafe interface IXmlText : global::Windows.Data.Xml.Dom.IXmlText, global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// Static pointer-sized field for the text interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Offset and count are unsigned and are passed on without checks. For example,
        /// SubstringData(2, 3) forwards exactly 2 and 3, and any range validation happens in the
        /// forwarded call.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.SubstringData(uint offset, uint count) => ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(WinRT.IWinRTObject)this).SubstringData(offset, count);
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.AppendData(string data) => ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(WinRT.IWinRTObject)this).AppendData(data);
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.InsertData(uint offset, string data) => ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(WinRT.IWinRTObject)this).InsertData(offset, data);
        /// <summary>
        /// DeleteData forwards offset and count as given, so a count that runs past the end is
        /// handled by the forwarded implementation, not here.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.DeleteData(uint offset, uint count) => ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(WinRT.IWinRTObject)this).DeleteData(offset, count);
        /// <summary>
        /// ReplaceData passes all three arguments through in the same order.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.ReplaceData(uint offset, uint count, string data) => ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(WinRT.IWinRTObject)this).ReplaceData(offset, count, data);
        /// <summary>
        /// Data forwards both get and set. The native write path for this property is the one in
        /// IXmlProcessingInstruction, not here.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.Data { get => ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(WinRT.IWinRTObject)this).Data; set => ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(WinRT.IWinRTObject)this).Data = value; }
        /// <summary>
        /// Length here is the character-data length, a uint. It is a different member from
        /// IXmlNodeList.Length.
        /// </summary>
        uint global::Windows.Data.Xml.Dom.IXmlCharacterData.Length => ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(WinRT.IWinRTObject)this).Length;
        /// <summary>
        /// The IXmlNode members below match the forwarding list in IXmlProcessingInstruction line
        /// for line. Edits to one list usually belong in the other as well.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes() => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).HasChildNodes();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).InsertBefore(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).ReplaceChild(newChild, referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).RemoveChild(childNode);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).AppendChild(newChild);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep) => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).CloneNode(deep);
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize() => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).Normalize();
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).FirstChild;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).LastChild;
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).LocalName;
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).NamespaceUri;
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).NextSibling;
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).NodeName;
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).NodeType;
        /// <summary>
        /// NodeValue forwards both accessors as object, the same as for processing instructions.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue { get => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).NodeValue; set => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).NodeValue = value; }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).ParentNode;
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix { get => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).Prefix; set => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).Prefix = value; }
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling => ((global::Windows.Data.Xml.Dom.IXmlNode)(WinRT.IWinRTObject)this).PreviousSibling;
        /// <summary>
        /// Selector and serializer forwarding close out the interface with the same cast pattern
        /// used throughout.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(WinRT.IWinRTObject)this).SelectSingleNode(xpath);
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces) => ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(WinRT.IWinRTObject)this).SelectSingleNodeNS(xpath, namespaces);
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml() => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(WinRT.IWinRTObject)this).GetXml();
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText { get => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(WinRT.IWinRTObject)this).InnerText; set => ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(WinRT.IWinRTObject)this).InnerText = value; }
    }
}
