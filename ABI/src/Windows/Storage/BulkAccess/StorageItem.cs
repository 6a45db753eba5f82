/*
 * Each of the three wrapper classes here answers COM QueryInterface calls made on its managed
 * object by forwarding them to the native object it wraps. GetInterface first leaves some
 * interfaces to the runtime's default handling. It then asks NativeObject for the requested iid
 * through TryAs and hands back the resulting pointer. No state is kept between calls; the only
 * shared piece is the native object reference exposed through IWinRTObject, so each answer
 * reflects what that native object supports at the moment of the query.
 */
namespace Windows.Storage.BulkAccess;
using System = global::System;

using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using global::Windows.Foundation;
using global::Windows.Storage;
using global::Windows.Storage.Pickers.Provider;


[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass("_default")]
[ObjectReferenceWrapper(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class FileInformation : IStorageItemInformation, IStorageFile, IStorageItem, Windows.Storage.Streams.IRandomAccessStreamReference, Windows.Storage.Streams.IInputStreamReference, IStorageItemProperties, IStorageItem2, IStorageItemPropertiesWithProvider, IStorageFilePropertiesWithAvailability, IStorageFile2, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// NotHandled tells the runtime to fall back to its default lookup, while Handled means ppv
    /// holds the interface pointer, so each exit below pairs its result with a matching ppv.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Cleared first so both NotHandled exits leave a zero pointer in the out parameter, which
        // C# requires to be assigned on every path.
        ppv = IntPtr.Zero;
        // IInspectable and any iid that IsOverridableInterface accepts go to the runtime's default
        // handling rather than being forwarded to the native object.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT, and any negative value is a failure. For example,
        // E_NOINTERFACE (0x80004002) when the native object lacks the iid ends in NotHandled with
        // ppv still zero.
        if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objectReference) < 0)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // The using block disposes the temporary reference that TryAs produced, once GetRef has
        // taken the pointer for the caller.
        using (objectReference)
        {
            ppv = ((IObjectReference)objectReference).GetRef();
            return CustomQueryInterfaceResult.Handled;
        }
    }
}

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass("_default")]
[ObjectReferenceWrapper(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class FileInformationFactory : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// FileInformationFactory forwards queries exactly as FileInformation above: filtered iids and
    /// failed TryAs calls return NotHandled with a zero ppv, and any other iid is answered from the
    /// native object.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objectReference) < 0)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        using (objectReference)
        {
            ppv = ((IObjectReference)objectReference).GetRef();
            return CustomQueryInterfaceResult.Handled;
        }
    }
}

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass("_default")]
[ObjectReferenceWrapper(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class FolderInformation : IStorageItemInformation, IStorageFolder, IStorageItem, IStorageItemProperties, Windows.Storage.Search.IStorageFolderQueryOperations, IStorageItem2, IStorageFolder2, IStorageItemPropertiesWithProvider, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// FolderInformation keeps the same order of checks; putting the filter before TryAs matters,
    /// since otherwise an IInspectable query would be answered with the native object's pointer.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objectReference) < 0)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        using (objectReference)
        {
            ppv = ((IObjectReference)objectReference).GetRef();
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
