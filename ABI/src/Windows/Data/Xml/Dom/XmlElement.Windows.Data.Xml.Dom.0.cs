/*
 * Routes COM queries on the managed XmlElement wrapper to the native element object it wraps. The
 * class projects node, selector and serializer interfaces, but the query path here works only with
 * interface identifiers. IInspectable and identifiers IsOverridableInterface accepts are left to
 * the runtime's default handling. Other identifiers go through TryAs, and a supported interface
 * comes back as a pointer in ppv.
 */
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class XmlElement : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reached when the runtime's COM wrapper for this element is asked for iid; the result
        /// decides between ppv and the default lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Declined cases skip the native query entirely, so the managed side serves
                // IInspectable and overridable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // TryAs signals success with a non-negative HRESULT; failure means the native element
            // lacks iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is taken before objRef is disposed on return, so the caller keeps the
                    // pointer after objRef's reference is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
