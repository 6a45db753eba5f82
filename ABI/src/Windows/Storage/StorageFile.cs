/*
 * Answers COM QueryInterface calls on the StorageFile projection, which also carries the
 * storage-item, stream-reference and property interfaces listed on the class. GetInterface returns
 * NotHandled for IInspectable and for IIDs that IsOverridableInterface accepts, so the runtime
 * resolves those itself. For any other IID it asks the wrapped native object and hands back the
 * native pointer when that object supports the IID.
 */
namespace Windows.Storage
{
    /// <summary>
    /// A projection of the `Windows.Storage.StorageFile` Windows Runtime type.
    /// </summary>
    /// <remarks>
    /// For more info, see [the type's documentation](https://docs.microsoft.com/en-us/uwp/api/Windows.Storage.StorageFile).
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageFile
        : IStorageFile
        , IStorageItem
        , global::Windows.Storage.Streams.IRandomAccessStreamReference
        , global::Windows.Storage.Streams.IInputStreamReference
        , IStorageItemProperties
        , IStorageItemProperties2
        , IStorageItem2
        , IStorageItemPropertiesWithProvider
        , IStorageFilePropertiesWithAvailability
        , IStorageFile2
        , global::System.Runtime.InteropServices.ICustomQueryInterface
        , global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any check so every NotHandled return gives a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // HRESULT success is any value of 0 or above, such as S_OK. A failure code such as
            // E_NOINTERFACE is negative and skips to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The runtime's default lookup takes over when the native object declines.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
