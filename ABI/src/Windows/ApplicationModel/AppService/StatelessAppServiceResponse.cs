/*
 * Gives StatelessAppServiceResponse, which carries a different minimum platform and contract than
 * the other AppService classes, the same custom QueryInterface behaviour as them. The runtime
 * answers IInspectable and overridable interface IDs itself, and other IDs are forwarded to
 * NativeObject. A pointer taken from a disposable ObjectReference is returned when the native
 * query succeeds.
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
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class StatelessAppServiceResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (nint)0;
            // The runtime-owned IDs are filtered out before any native call, so these requests are
            // never passed to the WinRT object.
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef___d1a3b0;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __retval_d1a3b0;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef___d1a3b0) >= 0)
            {
                // The using statement releases the temporary ObjectReference once the pointer has
                // been taken, whichever way the block exits.
                using(objRef___d1a3b0)
                {
                    ppv = objRef___d1a3b0.GetRef();
                    __retval_d1a3b0 = CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // An interface that the native object lacks is reported as NotHandled rather than
                // Failed, so the runtime can still try its default lookup.
                return CustomQueryInterfaceResult.NotHandled;
            }
            return __retval_d1a3b0;
        }
    }
}
