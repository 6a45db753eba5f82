/*
 * Native getter for StateChange on a managed IGeovisit: it finds the object behind thisPtr, reads
 * its VisitStateChange enum, writes it to the caller as an int, and turns any exception into an
 * HRESULT.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Foundation;
using global::System.Runtime.CompilerServices;
using WinRT;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.Devices.Geolocation
{
    [Guid("B1877A76-9EF6-41AB-A0DD-793ECE76E2DE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGeovisit : global::Windows.Devices.Geolocation.IGeovisit
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StateChange_1(IntPtr thisPtr, global::Windows.Devices.Geolocation.VisitStateChange* value)
        {
            // The slot is cleared before the lookup, so a failed call leaves the integer 0 rather
            // than whatever the caller's memory held.
            global::Windows.Devices.Geolocation.VisitStateChange __value = default;

            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeovisit>(thisPtr).StateChange;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
