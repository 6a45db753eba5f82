/*
 * Answers native QueryInterface calls on MediaCaptureRelativePanelWatcher by forwarding the
 * interface ID to the wrapped WinRT object. IInspectable and overridable IDs are declined for the
 * runtime to answer, and any other ID is handled only on a successful native lookup.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public  sealed partial class MediaCaptureRelativePanelWatcher : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Called by interop whenever native code asks this object for an interface. Handled means
        /// ppv carries the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled here leaves these IDs to the runtime's default QueryInterface
                // behavior.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any negative HRESULT from TryAs means iid is not supported natively.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The using block drops the temporary reference, while GetRef leaves one the
                // caller is responsible for releasing.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
