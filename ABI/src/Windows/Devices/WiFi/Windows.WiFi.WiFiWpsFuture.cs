/*
 * Provides COM QueryInterface for the WiFiWpsConfigurationResult wrapper by asking its native
 * WinRT object. GetInterface leaves IInspectable and overridable interfaces to the runtime and
 * tries the native object for any other iid. It reports Handled only when that attempt succeeds.
 */
namespace Windows.Devices.WiFi
{
    /// <summary>
    /// Result of a WPS configuration request.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class WiFiWpsConfigurationResult : global::System.Runtime.InteropServices.ICustomQueryInterface,WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that both NotHandled paths hand back zero.
            ppv = global::System.IntPtr.Zero;
            if ((IsOverridableInterface(iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                // The runtime's default lookup answers this interface instead.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // COM expects the caller to own the returned pointer, so it is taken before
                    // the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object rejected iid, so ppv keeps its zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
