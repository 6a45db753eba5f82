/*
 * Connects the Appointment projection to COM interface lookup by forwarding interface IDs to the
 * wrapped native WinRT object. IInspectable and any ID that IsOverridableInterface accepts return
 * NotHandled immediately, so the runtime handles them. For other IDs, a successful TryAs on
 * NativeObject produces the interface pointer, and a failure leaves ppv at zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class Appointment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The runtime calls this through ICustomQueryInterface, and the returned enum tells it
        /// whether ppv holds a usable pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef___d1a3b0;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __retval_d1a3b0;
            // objRef___d1a3b0 is only valid inside this branch; on a negative HRESULT the method
            // returns without touching it.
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
            // The result variable is definitely assigned here only because the else branch returns
            // early.
            return __retval_d1a3b0;
        }
    }
}
