namespace Windows.UI.ViewManagement.Core
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x000A0000u)]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class UISettingsController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Answers a COM query for an interface this wrapper does not handle itself by forwarding
        /// it to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // If the GUID we're being queried for isn't for an interface on this type (or IInspectable),
            // we do not want to perform a query interface on the native object and should just continue
            // with standard marshaling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as support for iid; a failing one leaves ppv zero
            // and ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _obj) >= 0)
            {
                using (_obj)
                {
                    // The caller releases this pointer, so it cannot rely on _obj, which the using
                    // block disposes on return.
                    ppv = _obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
