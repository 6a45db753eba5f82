/*
 * Projects a native device-pairing activation object through the pairing, user, activation and
 * deferral interfaces. Interface queries that native callers make against the managed wrapper are
 * answered by asking the wrapped object, except for the IIDs the runtime keeps for itself.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public sealed partial class WebUIDevicePairingActivatedEventArgs : 
        global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Called with the requested IID; ppv receives a pointer only when the result is Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs must not come from the native object, so the runtime's default path
            // handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The temporary objRef is disposed as the using block closes, after GetRef has
                    // produced the pointer.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
