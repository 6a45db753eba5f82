/*
 * Gives the WiFiDirectServiceSessionRequest wrapper its QueryInterface behavior by forwarding
 * requests to the native WinRT object. The class is also IDisposable, but this method reads only
 * NativeObject. IInspectable and overridable interfaces stay with the runtime, and other requests
 * succeed only when the native object agrees.
 */
namespace Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// A request for a connection with a connection listener, with the option to accept or decline the
    /// connection request.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WiFiDirectServiceSessionRequest : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface,WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Called by the runtime for each QueryInterface on this object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            if ((IsOverridableInterface(iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means objRef holds the interface for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Filled before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
