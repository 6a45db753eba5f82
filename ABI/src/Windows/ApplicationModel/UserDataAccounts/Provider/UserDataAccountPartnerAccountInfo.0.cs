/*
 * Answers COM interface queries for the UserDataAccountPartnerAccountInfo wrapper by passing them
 * to the native object it holds, so supported interfaces return the native pointer, while
 * overridable interfaces and IInspectable are deferred to the runtime.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed unsafe partial class UserDataAccountPartnerAccountInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// NotHandled makes the runtime fall back to its own lookup; Handled returns the pointer
        /// left in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared here so it stays empty whenever NotHandled is returned.
            ppv = default;

            // For example, a query for IInspectable's GUID stops here with NotHandled and never
            // reaches TryAs.
            if (((global::WinRT.IWinRTObject)this).IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so a value of zero or above is success and a negative one
            // leads to NotHandled.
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
    }
}
