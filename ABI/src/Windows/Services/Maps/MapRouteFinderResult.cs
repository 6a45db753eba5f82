/*
 * Handles COM interface queries for MapRouteFinderResult wrappers. IIDs other than IInspectable
 * and overridable ones are resolved on the wrapped native object, and those two kinds are left to
 * the runtime.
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
    public sealed partial class MapRouteFinderResult : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Declining here makes the runtime resolve the IID through its default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef yields a pointer for the caller, while disposal of objRef drops only
                    // the temporary reference taken by TryAs.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
