/*
 * Handles COM interface queries for the NDLicenseFetchDescriptor wrapper. IInspectable and IIDs
 * that IsOverridableInterface accepts are passed back to the runtime unanswered. Other IIDs are
 * requested from the wrapped native object, and a supported one is returned through ppv with a
 * reference owned by the caller.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NDLicenseFetchDescriptor : global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are declined so the runtime's default lookup, not the native object,
            // decides how they are answered.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT counts as support for iid. Anything else ends in
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes its own reference, so disposing objRef when the using block
                    // ends leaves the pointer in ppv alive.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
