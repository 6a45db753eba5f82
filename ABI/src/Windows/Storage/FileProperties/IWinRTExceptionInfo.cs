/*
 * Seven property and thumbnail wrappers in this namespace share one QueryInterface routine that
 * lets a native caller reach interfaces of the wrapped object through its managed wrapper. The
 * routine runs in a fixed order: ppv is reset, and IInspectable and interfaces that
 * IsOverridableInterface accepts are declined. Any other iid is requested from NativeObject, and a
 * pointer is returned only when that request succeeds. Every declined or failed query yields
 * NotHandled, which lets the runtime apply its default lookup. Nothing is cached, so each call
 * queries the native object again.
 */
namespace Windows.Storage.FileProperties;
using System = global::System;

using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using global::Windows.Storage;
using global::Windows.Storage.Provider;


[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass("_default")]
[ObjectReferenceWrapper(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class BasicProperties : IStorageItemExtraProperties, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// BasicProperties ends with one of two outcomes: Handled with ppv set from the native object,
    /// or NotHandled with ppv left at zero.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // The tests are joined with ||, so the GUID comparison is skipped whenever
        // IsOverridableInterface already returns true; either way the iid never reaches the native
        // object.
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
public sealed partial class DocumentProperties : IStorageItemExtraProperties, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// DocumentProperties follows the same path, and a query for an iid the native object lacks
    /// costs one TryAs call before returning NotHandled.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // The less-than-zero test treats every failing HRESULT alike, so E_NOINTERFACE and any
        // other failure code all become NotHandled.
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
public sealed partial class ImageProperties : IStorageItemExtraProperties, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// ImageProperties, traced for an iid equal to IInspectable's GUID: the first test returns
    /// NotHandled before NativeObject is touched.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // NativeObject comes from the IWinRTObject side of this class, so the query goes to the
        // native object this wrapper holds.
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
public sealed partial class MusicProperties : IStorageItemExtraProperties, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// MusicProperties, traced for a supported iid: TryAs returns 0, the using block runs, GetRef
    /// fills ppv and the method reports Handled.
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
        // The using scope ends as the method returns, so objectReference is disposed on the
        // Handled path only after ppv has been set.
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
public sealed partial class StorageItemContentProperties : IStorageItemExtraProperties, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// StorageItemContentProperties repeats the routine, and because each class implements it
    /// separately, a change to the order of checks has to be made in every one of them.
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
public sealed partial class StorageItemThumbnail : Windows.Storage.Streams.IRandomAccessStreamWithContentType, Windows.Storage.Streams.IRandomAccessStream, IDisposable, Windows.Storage.Streams.IInputStream, Windows.Storage.Streams.IOutputStream, Windows.Storage.Streams.IContentTypeProvider, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// StorageItemThumbnail lists several stream interfaces, but a native caller asking for any iid
    /// that is not filtered out gets the native object's own pointer through TryAs.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // A negative HRESULT here, such as E_NOINTERFACE (0x80004002, negative when read as a
        // 32-bit int), returns NotHandled.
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
public sealed partial class VideoProperties : IStorageItemExtraProperties, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// VideoProperties has the same three exits: two NotHandled returns with a zero ppv and one
    /// Handled return carrying the pointer from GetRef.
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
            // GetRef is called through the IObjectReference view of objectReference, and the
            // pointer it returns is what the caller receives in ppv.
            ppv = ((IObjectReference)objectReference).GetRef();
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
