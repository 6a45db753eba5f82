/*
 * Forwards native QueryInterface requests on the ChatMessageNotificationTrigger projection to the
 * wrapped native object, one interface ID at a time. The IInspectable ID and overridable IDs are
 * left unhandled so the runtime's own lookup answers them.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChatMessageNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Returns Handled with a referenced pointer in ppv when the native object supports the
        /// IID, and NotHandled with a zero pointer in all other cases.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // This exclusion is checked before the native object is asked, so those IDs never
            // reach TryAs.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs falls through to NotHandled at the end.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the caller's reference before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
