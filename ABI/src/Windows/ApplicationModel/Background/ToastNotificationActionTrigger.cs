/*
 * Resolves interface requests for the ToastNotificationActionTrigger projection, which also
 * implements IBackgroundTrigger, through the wrapped native WinRT object. Runtime-owned IDs,
 * meaning IInspectable and those that IsOverridableInterface accepts, are declined immediately so
 * default handling applies. Any other ID is queried on NativeObject; success yields a pointer from
 * GetRef, and failure returns NotHandled with ppv still zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class ToastNotificationActionTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Setting ppv here satisfies the out-parameter rule and guarantees a null pointer on
            // every NotHandled path below.
            ppv = (nint)0;
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef___d1a3b0;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __retval_d1a3b0;
            // objRef___d1a3b0 is assigned by TryAs and used only when the HRESULT is non-negative.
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
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Only the success branch reaches this line, since the failure branch returns
            // directly.
            return __retval_d1a3b0;
        }
    }
}
