/*
 * Native callbacks for the two IGeolocatorStatics2 members handled here: a setter for
 * DefaultGeoposition that receives its value as an interface pointer, and a getter for
 * IsDefaultGeopositionRecommended that reports a one-byte boolean.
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
    [Guid("993011A2-FA1C-4631-A71D-0DBEB1250D9C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGeolocatorStatics2 : global::Windows.Devices.Geolocation.IGeolocatorStatics2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DefaultGeoposition_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The nullable struct arrives as a pointer rather than inline fields, so
                // MarshalInterface of BasicGeoposition? converts it to a managed nullable before
                // the assignment.
                ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeolocatorStatics2>(thisPtr).DefaultGeoposition = global::WinRT.MarshalInterface<global::Windows.Devices.Geolocation.BasicGeoposition?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDefaultGeopositionRecommended_0(IntPtr thisPtr, byte* value)
        {
            // The bool is narrowed to a byte, with true written as 1 and false as 0; the slot is
            // preset to 0, so a failed call reads as false.
            bool __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeolocatorStatics2>(thisPtr).IsDefaultGeopositionRecommended;
                *value = (byte)(__value ? 1 : 0);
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
