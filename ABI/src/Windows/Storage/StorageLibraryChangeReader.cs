/*
 * Answers interface queries for the StorageLibraryChangeReader projection through
 * ICustomQueryInterface. IInspectable and overridable IIDs are declined with NotHandled so the
 * runtime handles them. Any other IID is looked up on the native object behind
 * IWinRTObject.NativeObject, and a successful lookup returns that object's pointer with Handled.
 */
namespace Windows.Storage
{
    /// <summary>
    /// A projection of the `Windows.Storage.StorageLibraryChangeReader` Windows Runtime type.
    /// </summary>
    /// <remarks>
    /// For more info, see [the type's documentation](https://docs.microsoft.com/en-us/uwp/api/Windows.Storage.StorageLibraryChangeReader).
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class StorageLibraryChangeReader
        : global::System.Runtime.InteropServices.ICustomQueryInterface
        , global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so declined and failed queries return no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT, such as S_OK (0) or S_FALSE (1), counts as success here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Per COM rules the caller releases the pointer it receives through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
