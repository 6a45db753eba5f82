/*
 * Lets COM look up interfaces on a WiFiDirectServiceSessionDeferredEventArgs through its wrapped
 * native WinRT object. GetInterface first declines IInspectable and overridable interfaces. It
 * then forwards any other iid and fills ppv only when the native query succeeds.
 */
namespace Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Session deferred event data.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WiFiDirectServiceSessionDeferredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns NotHandled with ppv zero for filtered or unsupported interfaces, and Handled
        /// with ppv filled otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declined requests never reach NativeObject.
            if ((IsOverridableInterface(iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // using disposes the temporary objRef once GetRef has filled ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A negative HRESULT lands here with ppv still zero, and the runtime keeps looking
                // on its own.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
