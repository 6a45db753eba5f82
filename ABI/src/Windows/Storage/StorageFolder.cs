/*
 * Provides the StorageFolder projection's answer to COM interface queries made through
 * ICustomQueryInterface, alongside the folder, item, query and property interfaces it declares.
 * IInspectable and overridable IIDs are sent back to the runtime as NotHandled. Every other IID is
 * tried on the native object held by IWinRTObject.NativeObject, and its pointer is returned on a
 * successful HRESULT.
 */
namespace Windows.Storage
{
    using global::Windows.Storage.Search;

    /// <summary>
    /// A projection of the `Windows.Storage.StorageFolder` Windows Runtime type.
    /// </summary>
    /// <remarks>
    /// For more info, see [the type's documentation](https://docs.microsoft.com/en-us/uwp/api/Windows.Storage.StorageFolder).
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageFolder
        : IStorageFolder
        , IStorageItem
        , IStorageFolderQueryOperations
        , IStorageItemProperties
        , IStorageItemProperties2
        , IStorageItem2
        , IStorageFolder2
        , IStorageItemPropertiesWithProvider
        , global::System.Runtime.InteropServices.ICustomQueryInterface
        , global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs skip the native object entirely and are left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed as this block exits, including through the return inside it.
                using (objRef)
                {
                    // The caller of QueryInterface owns the pointer written here, per COM rules.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
