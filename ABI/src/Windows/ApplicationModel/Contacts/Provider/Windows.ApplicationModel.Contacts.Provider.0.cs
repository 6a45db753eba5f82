/*
 * Lets the ContactPickerUI wrapper answer COM QueryInterface requests by forwarding each IID to
 * the native WinRT object it wraps. IIDs accepted by IsOverridableInterface and the IInspectable
 * IID are left to the runtime's default handling.
 */
namespace Windows.ApplicationModel.Contacts.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactPickerUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // This check runs first so these IIDs never reach the native object; moving it later
            // would let the native side answer them.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value, such as S_OK (0) or S_FALSE
            // (1), counts as success.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    // The pointer is read inside the using block; under COM rules the caller owns
                    // it and must release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
