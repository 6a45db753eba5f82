/*
 * Gives the ApplicationDataContainer projection its own answer to COM QueryInterface via
 * ICustomQueryInterface. Requests for IInspectable or any IID IsOverridableInterface accepts are
 * declined, so the runtime handles them. The rest are tried on the wrapped native object, whose
 * pointer is returned on success.
 */
namespace Windows.Storage
{
    /// <summary>
    /// A projection of the `Windows.Storage.ApplicationDataContainer` Windows Runtime type.
    /// </summary>
    /// <remarks>
    /// For more info, see [the type's documentation](https://docs.microsoft.com/en-us/uwp/api/Windows.Storage.ApplicationDataContainer).
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationDataContainer
        : global::System.Runtime.InteropServices.ICustomQueryInterface
        , global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned up front because ppv is an out parameter and the declining paths leave it
            // zero.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Checked with >= 0 because HRESULT success codes, S_OK (0) and S_FALSE (1) among
            // them, are non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected the IID, so the runtime's default lookup decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
