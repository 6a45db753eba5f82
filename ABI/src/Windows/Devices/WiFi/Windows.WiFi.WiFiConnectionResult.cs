/*
 * Handles COM interface requests for a WiFiConnectionResult by forwarding them to the wrapped
 * native WinRT object. IInspectable and overridable interfaces are declined first, so the native
 * object sees only the remaining requests.
 */
namespace Windows.Devices.WiFi
{
    /// <summary>
    /// Represents the result of a call to WiFiAdapter.ConnectAsync.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WiFiConnectionResult : global::System.Runtime.InteropServices.ICustomQueryInterface,WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starting from zero means every NotHandled result leaves ppv null.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is checked before the GUID comparison, and a match on either
            // declines the request.
            if ((IsOverridableInterface(iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object is reached through the IWinRTObject view of this wrapper, and a
            // non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the pointer placed in ppv, so it is read before objRef is
                    // disposed.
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
