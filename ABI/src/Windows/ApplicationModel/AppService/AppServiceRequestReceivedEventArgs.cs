/*
 * Lets the .NET runtime query AppServiceRequestReceivedEventArgs for COM interfaces by forwarding
 * most interface IDs to the native WinRT object it wraps. IInspectable and any ID that
 * IsOverridableInterface accepts are left to the runtime's default QueryInterface. For the
 * remaining IDs, TryAs on NativeObject decides between returning a pointer and declining.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AppServiceRequestReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (nint)0;
            // Both kinds of ID skip the native query entirely, so the runtime, not the native
            // object, decides how they are answered.
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef___d1a3b0;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __retval_d1a3b0;
            // TryAs's HRESULT decides the branch: a non-negative code such as S_OK returns a
            // pointer, and a negative code declines the request.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef___d1a3b0) >= 0)
            {
                using(objRef___d1a3b0)
                {
                    ppv = objRef___d1a3b0.GetRef();
                    __retval_d1a3b0 = CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A declined request still returns with ppv set to zero, as set at the top of the
                // method.
                return CustomQueryInterfaceResult.NotHandled;
            }
            return __retval_d1a3b0;
        }
    }
}
