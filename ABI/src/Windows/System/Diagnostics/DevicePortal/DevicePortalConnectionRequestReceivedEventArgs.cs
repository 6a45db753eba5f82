/*
 * Implements custom COM interface lookup for the DevicePortalConnectionRequestReceivedEventArgs
 * projection. GetInterface returns NotHandled for IInspectable and for IIDs IsOverridableInterface
 * accepts, leaving them to the runtime. Otherwise it queries the wrapped native object for the
 * IID, returning its interface pointer when that query succeeds and NotHandled when it fails.
 */
namespace Windows.System.Diagnostics.DevicePortal
{
    /// <summary>
    /// A projection of the `Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs` Windows Runtime type.
    /// </summary>
    /// <remarks>
    /// For more info, see [the type's documentation](https://docs.microsoft.com/en-us/uwp/api/Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs).
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class DevicePortalConnectionRequestReceivedEventArgs
        : global::System.Runtime.InteropServices.ICustomQueryInterface
        , global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These two cases are decided before any native call and never reach the native
            // object.
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means an HRESULT of 0 or above; for instance S_OK (0) enters, E_NOINTERFACE
            // (0x80004002) does not.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The runtime's default handling applies once the native object declines.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
