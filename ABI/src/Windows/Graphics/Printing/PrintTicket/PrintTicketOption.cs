/*
 * Wraps a native print-ticket option so managed code can read its names, its XML node, and its
 * plain or scored properties as XML nodes or typed values. Each query forwards the caller's name
 * and namespace strings to the IPrintTicketOption view in _default, so the results come straight
 * from the native object. Equality and hashing compare native pointers rather than wrapper
 * instances. The COM query handler forwards interface requests to the native object.
 */
using System;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field '...' is never used
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintTicketOption : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native object reference; returned by IWinRTObject.NativeObject and wrapped by
        /// MakeDefault.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; it is taken from
        /// IWinRTObject.NativeObject if _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPrintTicketOption _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; a nonzero one is marshaled and then cast to
        /// PrintTicketOption.
        /// </summary>
        public static PrintTicketOption FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (PrintTicketOption)global::WinRT.MarshalInspectable<PrintTicketOption>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null is read as IntPtr.Zero on either side, so identity follows the native pointer and
        /// not the managed instance.
        /// </summary>
        public static bool operator ==(PrintTicketOption x, PrintTicketOption y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTicketOption x, PrintTicketOption y) => !(x == y);
        public bool Equals(PrintTicketOption other) => this == other;
        public override bool Equals(object obj) => obj is PrintTicketOption that && this == that;
        /// <summary>
        /// Hashes ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPrintTicketOption AsInternal(InterfaceTag<IPrintTicketOption> _) => _default;
        /// <summary>
        /// This call and the three after it each pass the name and namespace pair through to the
        /// native object unchanged; the Node variants return XML nodes, and the Value variants
        /// return PrintTicketValue wrappers.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode GetPropertyNode(string name, string xmlNamespace) => _default.GetPropertyNode(name,xmlNamespace);
        public global::Windows.Data.Xml.Dom.IXmlNode GetScoredPropertyNode(string name, string xmlNamespace) => _default.GetScoredPropertyNode(name,xmlNamespace);
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue GetPropertyValue(string name, string xmlNamespace) => _default.GetPropertyValue(name,xmlNamespace);
        /// <summary>
        /// The scored counterpart of GetPropertyValue.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue GetScoredPropertyValue(string name, string xmlNamespace) => _default.GetScoredPropertyValue(name,xmlNamespace);
        public string DisplayName => _default.DisplayName;
        public string Name => _default.Name;
        public string XmlNamespace => _default.XmlNamespace;
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode => _default.XmlNode;
        /// <summary>
        /// False for every IID, so only IInspectable is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv stays zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable lets the runtime supply that interface itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; a value of zero or more means the interface exists.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposal releases objRef's reference only; the GetRef result holds its own
                // reference for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a SingleInterfaceOptimizedObject for IPrintTicketOption and casts it
        /// through object to that interface.
        /// </summary>
        private IPrintTicketOption MakeDefault() => (IPrintTicketOption)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTicketOption), _inner);
    }
}
