/*
 * Projects a native file-save-picker continuation object through the continuation, user,
 * activation and deferral interfaces. Native callers asking the managed wrapper for an interface
 * are served from the wrapped object via the query hook here.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WebUIFileSavePickerContinuationEventArgs : 
        global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs,
        global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the requested IID for native code; Handled means ppv now holds the interface
        /// pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable are not looked up on the native object; NotHandled
            // defers them to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs signals failure with a negative HRESULT, which skips straight to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // objRef must still be alive here, so GetRef runs before the using block
                    // disposes it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
