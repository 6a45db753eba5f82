/*
 * PickerClosingEventArgs, PickerClosingOperation, TargetFileRequest, TargetFileRequestDeferral and
 * TargetFileRequestedEventArgs each forward COM QueryInterface calls from their managed wrapper to
 * the native object behind NativeObject. The method screens out IInspectable and iids that
 * IsOverridableInterface accepts. It asks the native object for any other iid via TryAs and hands
 * back the resulting pointer only when the HRESULT is non-negative. None of these methods stores
 * anything, so repeated queries for the same iid each go back to the native object.
 */
namespace Windows.Storage.Pickers.Provider;
using System = global::System;

using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using global::Windows.Storage;
using global::Windows.Storage.Pickers;
using global::Windows.Storage.Pickers.Provider;
using global::Windows.Storage.Provider;


[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass("_default")]
[ObjectReferenceWrapper(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class PickerClosingEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// Handled is returned only from inside the using block, after GetRef has filled ppv; both
    /// earlier exits return NotHandled with ppv at IntPtr.Zero.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // Screening happens before any native call, so the native object is never queried for a
        // filtered iid.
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
public sealed partial class PickerClosingOperation : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// PickerClosingOperation, traced for an iid the native object does not implement: the filter
    /// lets it through, TryAs returns a negative code, and the method returns NotHandled at the
    /// second exit.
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
public sealed partial class TargetFileRequest : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// TargetFileRequest uses the identical sequence, so its answer for a forwarded iid is whatever
    /// the native object reports through TryAs.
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
        // Disposing objectReference here ends the temporary wrapper that TryAs created, once its
        // pointer has been handed to the caller.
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
public sealed partial class TargetFileRequestDeferral : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// In TargetFileRequestDeferral, ppv is assigned at the top, so the out parameter is defined
    /// even when the method returns early at either NotHandled exit.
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
public sealed partial class TargetFileRequestedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// TargetFileRequestedEventArgs keeps the same order: reset ppv, filter, query the native
    /// object, then return the pointer.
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
            // Handled tells the runtime to use ppv as the answer to the query instead of running
            // its own lookup.
            ppv = ((IObjectReference)objectReference).GetRef();
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
