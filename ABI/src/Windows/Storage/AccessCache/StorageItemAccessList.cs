/*
 * Routes COM interface queries for StorageItemAccessList, a wrapper that also implements the
 * projected IStorageItemAccessList. IInspectable and any IID accepted by IsOverridableInterface
 * are declined for the runtime to resolve, and the rest are looked up on the native object.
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
    public sealed partial class StorageItemAccessList : global::Windows.Storage.AccessCache.IStorageItemAccessList, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Declining these IIDs here keeps them from ever reaching the native lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops the reference that TryAs acquired, while ppv keeps the
                // one that GetRef took.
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
