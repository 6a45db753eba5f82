/*
 * Compressor and Decompressor each pass COM QueryInterface requests through to their native object
 * with the same steps. They clear ppv, leave IInspectable and overridable iids to the runtime,
 * then query NativeObject and return its pointer only on success.
 */
namespace Windows.Storage.Compression;
using System = global::System;

using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using global::Windows.Storage.Streams;


[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass("_default")]
[ObjectReferenceWrapper(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class Compressor : IOutputStream, global::System.IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// A query for an iid the native object does not support ends with NotHandled rather than an
    /// exception, so the runtime can still apply its default lookup.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // Only a non-negative HRESULT from TryAs reaches the pointer hand-off; S_OK (0) passes,
        // while every failure code is negative and returns here.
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
public sealed partial class Decompressor : IInputStream, global::System.IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
{
    /// <summary>
    /// Decompressor repeats the Compressor logic unchanged, so a change to one has to be mirrored
    /// in the other and in every other wrapper class that carries this method.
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
        // Disposing objectReference after GetRef releases this temporary wrapper, and ppv is
        // returned together with Handled.
        using (objectReference)
        {
            ppv = ((IObjectReference)objectReference).GetRef();
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
