/*
 * Resolves COM interface queries for StorageItemMostRecentlyUsedList, a wrapper that also
 * implements the projected IStorageItemAccessList. Requests for IInspectable or overridable IIDs
 * are returned as NotHandled, so the runtime handles them, and all other IIDs are resolved on the
 * wrapped native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Storage.AccessCache
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class StorageItemMostRecentlyUsedList : global::Windows.Storage.AccessCache.IStorageItemAccessList, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // This null stays in ppv on both NotHandled paths.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // A negative HRESULT from TryAs falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
