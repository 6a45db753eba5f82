/*
 * Wraps a native folder-picker continuation object behind the continuation, user, activation and
 * deferral interfaces. Native QueryInterface calls made on the managed wrapper are passed to the
 * wrapped Windows Runtime object unless the runtime handles the IID itself.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WebUIFolderPickerContinuationEventArgs : 
        global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs,
        global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Hook the runtime calls to answer a native interface request on this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so any early return leaves ppv null.
            ppv = global::System.IntPtr.Zero;
            // The runtime keeps these IIDs for its own handling, so they are not forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The using block disposes objRef only after this pointer has been obtained.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object refuses the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
