/*
 * Wraps a native Windows Runtime print-ticket capabilities object so managed code can read its
 * features and parameter definitions. Every public member forwards to the IPrintTicketCapabilities
 * view in _default, so each read reaches the native object and nothing is cached here. Identity
 * rests on the native pointer: equality and hashing both use ThisPtr, so two wrapper instances
 * over one native object count as equal. FromAbi turns a raw pointer into a wrapper. The
 * ICustomQueryInterface handler lets COM callers reach other interfaces of the same native object.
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
    public sealed partial class PrintTicketCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference to the native object; IWinRTObject.NativeObject hands it out and MakeDefault
        /// wraps it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing rely on; when _inner is null it is read from
        /// IWinRTObject.NativeObject instead.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Typed interface view over the native object, read from _defaultLazy on each access.
        /// </summary>
        private IPrintTicketCapabilities _default => _defaultLazy.Value;
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper: IntPtr.Zero yields null, and any other pointer
        /// goes through MarshalInspectable and is cast to this class.
        /// </summary>
        public static PrintTicketCapabilities FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (PrintTicketCapabilities)global::WinRT.MarshalInspectable<PrintTicketCapabilities>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as IntPtr.Zero; two nulls are equal,
        /// and two distinct wrappers over the same pointer are equal too.
        /// </summary>
        public static bool operator ==(PrintTicketCapabilities x, PrintTicketCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTicketCapabilities x, PrintTicketCapabilities y) => !(x == y);
        public bool Equals(PrintTicketCapabilities other) => this == other;
        /// <summary>
        /// Any object that is not a PrintTicketCapabilities, null included, gives false before
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTicketCapabilities that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The overload is chosen by the InterfaceTag argument's type, and it returns the same
        /// _default view.
        /// </summary>
        private IPrintTicketCapabilities AsInternal(InterfaceTag<IPrintTicketCapabilities> _) => _default;
        /// <summary>
        /// Looks up a feature by name and XML namespace; both strings pass unchanged to the native
        /// call, which yields a PrintTicketFeature wrapper.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature GetFeature(string name, string xmlNamespace) => _default.GetFeature(name,xmlNamespace);
        /// <summary>
        /// Same lookup pattern as GetFeature, but for a parameter definition.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition GetParameterDefinition(string name, string xmlNamespace) => _default.GetParameterDefinition(name,xmlNamespace);
        /// <summary>
        /// This property and the feature properties after it each make a fresh native getter call
        /// on every read.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentBindingFeature => _default.DocumentBindingFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentCollateFeature => _default.DocumentCollateFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentDuplexFeature => _default.DocumentDuplexFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentHolePunchFeature => _default.DocumentHolePunchFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentInputBinFeature => _default.DocumentInputBinFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentNUpFeature => _default.DocumentNUpFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentStapleFeature => _default.DocumentStapleFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature JobPasscodeFeature => _default.JobPasscodeFeature;
        public string Name => _default.Name;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageBorderlessFeature => _default.PageBorderlessFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaSizeFeature => _default.PageMediaSizeFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaTypeFeature => _default.PageMediaTypeFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOrientationFeature => _default.PageOrientationFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputColorFeature => _default.PageOutputColorFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputQualityFeature => _default.PageOutputQualityFeature;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageResolutionFeature => _default.PageResolutionFeature;
        public string XmlNamespace => _default.XmlNamespace;
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode => _default.XmlNode;
        /// <summary>
        /// Returns false for every IID, so GetInterface declines only IInspectable up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The runtime calls this when a COM caller asks the managed wrapper for an interface by
        /// IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned on every path; it stays zero unless the native object yields
            // the interface.
            ppv = global::System.IntPtr.Zero;
            // Answering NotHandled for IInspectable leaves that interface to the runtime's own
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef releases its own reference, while GetRef gives the caller a
                // separately counted pointer, so ppv stays valid afterwards.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object refused iid, so the runtime falls back to its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IPrintTicketCapabilities and casts
        /// it through object to that interface.
        /// </summary>
        private IPrintTicketCapabilities MakeDefault() => (IPrintTicketCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTicketCapabilities), _inner);
    }
}
