/*
 * Wraps a native Windows Runtime command-line activation object behind the command-line, user,
 * activation and deferral interfaces it declares. The code here answers COM interface queries on
 * the managed wrapper by passing them on to that native object.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public sealed partial class WebUICommandLineActivatedEventArgs : 
        global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Runs when native code asks this managed wrapper for an interface by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // rather than answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and a non-negative one means the native object supports
            // this IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef has to run inside the using block, while objRef is still alive; the
                    // temporary reference is disposed when the block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
