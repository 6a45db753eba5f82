/*
 * Exposes a managed IGeocoordinate to native callers through static stdcall callbacks that
 * unmanaged code can call directly. Each callback looks up the managed object behind thisPtr with
 * ComWrappersSupport.FindObject on every call, reads one double property and writes it through the
 * caller's pointer. Exceptions never escape into native code; they are recorded with SetErrorInfo
 * and turned into an HRESULT, and 0 is returned on success.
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
    [Guid("EE21A3AA-976A-4C70-803D-083EA55BCBC4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGeocoordinate : global::Windows.Devices.Geolocation.IGeocoordinate
    {
        /// <summary>
        /// Static, so one value is shared by every implementor of this interface; none of the
        /// callbacks below read or write it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Latitude_0(IntPtr thisPtr, double* value)
        {
            // The out slot is zeroed before the lookup, so a caller that reads it after a failed
            // call gets 0.0 rather than leftover memory.
            double __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeocoordinate>(thisPtr).Latitude;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed so the native caller can
                // retrieve details about this same failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Longitude_1(IntPtr thisPtr, double* value)
        {
            double __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeocoordinate>(thisPtr).Longitude;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Accuracy_3(IntPtr thisPtr, double* value)
        {
            double __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeocoordinate>(thisPtr).Accuracy;
                *value = __value;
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
