/*
 * Serves QueryInterface for a WiFiDirectServiceSessionRequestedEventArgs wrapper from the native
 * WinRT object behind it. IInspectable and overridable interfaces are declined so the runtime
 * answers them. Any other iid yields a pointer only when the native object supports it.
 */
namespace Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// A Wi-Fi Direct service session requested event data argument.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WiFiDirectServiceSessionRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is the answer on both NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // A match on either test declines the request before the native object is asked.
            if ((IsOverridableInterface(iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports support with an HRESULT of zero or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // COM expects the caller to own the returned pointer, so it is taken before
                    // objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The runtime then continues its default lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
