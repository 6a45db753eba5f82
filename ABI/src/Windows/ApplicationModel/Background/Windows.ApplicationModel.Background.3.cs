/*
 * Resolves native QueryInterface requests on a BackgroundTaskDeferral projection by asking the
 * wrapped native object for the interface. IInspectable and overridable IDs are declined so the
 * runtime's default handling answers them.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTaskDeferral : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Handled is returned only when the native object supports the IID, with ppv then holding
        /// the interface pointer; otherwise NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so both NotHandled returns give back a null pointer.
            ppv = default;
            // Excluded IDs return before TryAs runs, so the native object is never asked for them.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, so disposing objRef does not
                    // affect ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
