/*
 * Resolves COM interface queries on the DevicePortalConnectionClosedEventArgs projection through
 * ICustomQueryInterface. It sends IInspectable and IIDs that IsOverridableInterface accepts back
 * to the runtime as NotHandled. Every other IID is tried on the native object exposed by
 * IWinRTObject.NativeObject, and that object's pointer is returned with Handled when the HRESULT
 * is a success.
 */
namespace Windows.System.Diagnostics.DevicePortal
{
    /// <summary>
    /// A projection of the `Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs` Windows Runtime type.
    /// </summary>
    /// <remarks>
    /// For more info, see [the type's documentation](https://docs.microsoft.com/en-us/uwp/api/Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs).
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class DevicePortalConnectionClosedEventArgs
        : global::System.Runtime.InteropServices.ICustomQueryInterface
        , global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is zeroed before any return that finds no interface.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed as the block exits, after ppv has been written.
                using (objRef)
                {
                    // The requester owns the pointer given back here, as COM rules require.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
