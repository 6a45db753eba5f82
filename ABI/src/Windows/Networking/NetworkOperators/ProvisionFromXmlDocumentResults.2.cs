/*
 * Wraps the native results of an XML provisioning request, exposing whether every element was
 * provisioned and the results as XML text. Both properties go through the default interface on
 * every access. Identity comparisons and hashing use the native pointer. Instances are produced by
 * ProvisioningAgent.ProvisionFromXmlDocumentAsync or from a raw pointer through FromAbi.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public sealed partial class ProvisionFromXmlDocumentResults : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IProvisionFromXmlDocumentResults _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.FromAbi(thisPtr);
        
        /// <summary>
        /// Pointer equality with null treated as zero, so a wrapper never equals null and two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults x, global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults x, global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults other) => this == other;
        public override bool Equals(object obj) => obj is ProvisionFromXmlDocumentResults other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IProvisionFromXmlDocumentResults AsInternal(InterfaceTag<IProvisionFromXmlDocumentResults> _) => _default;

        /// <summary>
        /// A false value means the details in ProvisionResultsXml are needed to tell which elements
        /// failed.
        /// </summary>
        public bool AllElementsProvisioned
        {
            get
            {
                return _default.AllElementsProvisioned;
            }
        }
        /// <summary>
        /// Returned as a raw string; parsing it is left to the caller.
        /// </summary>
        public string ProvisionResultsXml
        {
            get
            {
                return _default.ProvisionResultsXml;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Zeroes ppv first, declines IInspectable, and otherwise returns the native object's
        /// interface with an added reference when TryAs reports success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the default interface; the runtime resolves the cast through dynamic
        /// interface casting.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResults CreateDefaultInterface() => (IProvisionFromXmlDocumentResults)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResults), _inner);

    }
}
