/*
 * Routes interface queries on a MapAddress wrapper. Most IIDs are answered by querying the
 * underlying native object, while IInspectable and overridable IIDs are declined, so the runtime
 * answers them itself.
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
    public sealed partial class MapAddress : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // The out pointer must be set on every path, and this null is what both NotHandled
            // returns leave in place.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed HRESULT from TryAs ends here, telling the runtime to try its default
            // handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
