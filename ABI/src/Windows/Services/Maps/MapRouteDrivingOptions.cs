/*
 * Gives MapRouteDrivingOptions wrappers a custom QueryInterface path that consults the native
 * object for most IIDs. IInspectable and overridable IIDs are declined, so the runtime supplies
 * them.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Services.Maps
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class MapRouteDrivingOptions : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Every NotHandled exit returns this null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs reports success with a non-negative HRESULT. On failure, control drops to the
            // final NotHandled with nothing to release.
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
