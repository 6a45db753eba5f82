/*
 * Wraps a native file-open-picker activation object behind both file-open-picker interfaces plus
 * the user, activation and deferral ones. The query hook forwards interface requests from native
 * code to the wrapped object so any IID it supports can be handed back.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WebUIFileOpenPickerActivatedEventArgs : 
        global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Serves a native QueryInterface against the wrapper, writing ppv only on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return reports a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left for the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports through an HRESULT, and values of zero or above mean support.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // objRef is disposed at the end of the using block, after the pointer has been
                    // copied out.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
