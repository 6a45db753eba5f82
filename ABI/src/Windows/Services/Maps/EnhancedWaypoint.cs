/*
 * Answers COM interface queries for the projected EnhancedWaypoint wrapper. IInspectable and any
 * IID that IsOverridableInterface accepts go to the runtime's default handling, and every other
 * IID is looked up on the wrapped native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Services.Maps
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class EnhancedWaypoint : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // The pointer is cleared first, so each NotHandled return hands back a null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports iid.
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
