/*
 * Lets native code read the pitch, roll and yaw of a managed inclinometer reading in degrees as
 * 32-bit floats, with no way to change them. Each getter resolves the native this-pointer to the
 * managed reading, copies one property into the caller's slot once it has been read, and returns
 * 0. If anything throws, the slot stays at 0, the error info is recorded and the exception's
 * status code is returned.
 */
#pragma warning disable 
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Collections;
using Windows.Networking.Connectivity;
using Windows.Foundation;
using Windows.Devices.Sensors;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9F44F055-B6F6-497F-B127-1A775E501458")]
    internal interface IInclinometerReading : global::Windows.Devices.Sensors.IInclinometerReading
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_PitchDegrees_1(nint thisPtr, float* value)
        {
            // Both the local and the caller's slot start at 0, so the only non-zero value the
            // caller can see is one the property actually returned.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometerReading>(thisPtr).PitchDegrees;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_RollDegrees_2(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // Each axis is a separate call with its own lookup, so pitch, roll and yaw read in
                // a row are three independent property reads, not one snapshot of the reading.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometerReading>(thisPtr).RollDegrees;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_YawDegrees_3(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // Yaw ends the set the same way: the slot receives the float only after the read
                // returns without throwing.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometerReading>(thisPtr).YawDegrees;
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
#pragma warning restore
