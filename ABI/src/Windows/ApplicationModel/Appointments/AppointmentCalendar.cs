/*
 * Provides QueryInterface handling for the AppointmentCalendar projection: runtime-owned
 * interfaces, meaning IInspectable and IDs that IsOverridableInterface accepts, are declined so
 * the default lookup handles them. Everything else is asked of the native WinRT object through
 * TryAs, and a successful query is converted to a raw pointer with GetRef before the temporary
 * reference is disposed.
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
    public sealed partial class AppointmentCalendar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Every path out of the method either assigns a pointer from GetRef or keeps this
            // zero.
            ppv = (nint)0;
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef___d1a3b0;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __retval_d1a3b0;
            // Casting this to IWinRTObject reaches the NativeObject member, which is declared
            // through that interface.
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
                // Declining here keeps the runtime's default handling available for IDs the native
                // object rejects.
                return CustomQueryInterfaceResult.NotHandled;
            }
            return __retval_d1a3b0;
        }
    }
}
