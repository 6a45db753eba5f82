/*
 * Lets native callers read and change the pitch, roll and yaw thresholds of a managed inclinometer
 * data threshold object, each as a 32-bit float. Every entry point turns the native this-pointer
 * into the managed object, does a single property access inside a try, and returns 0 on success.
 * On a caught exception it records the error info and returns the status code, and a getter leaves
 * its out slot at 0. Each getter and setter touches one property only, so the axes are independent
 * and can be called in any order.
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
    [global::System.Runtime.InteropServices.Guid("F80A4783-7BFE-545E-BB60-A0EBC47BD2FB")]
    internal interface IInclinometerDataThreshold : global::Windows.Devices.Sensors.IInclinometerDataThreshold
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_PitchInDegrees_0(nint thisPtr, float* value)
        {
            // These thresholds are floats, unlike the double gyrometer thresholds, so the caller's
            // slot is 4 bytes wide. It is cleared before the lookup so that a failure leaves 0.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometerDataThreshold>(thisPtr).PitchInDegrees;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the status is computed, so a native caller can look
                // up the details right after seeing the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_PitchInDegrees_1(nint thisPtr, float value)
        {
            try
            {
                // The float arrives by value and is assigned as is. NaN or out-of-range degrees
                // are not screened here, so the property decides, and its exception becomes the
                // returned status.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometerDataThreshold>(thisPtr).PitchInDegrees = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_RollInDegrees_2(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // Roll uses the same reset-then-fill path as pitch; a successful call writes
                // exactly the float the property returned.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometerDataThreshold>(thisPtr).RollInDegrees;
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
        private static int Do_Abi_put_RollInDegrees_3(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometerDataThreshold>(thisPtr).RollInDegrees = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Yaw's getter and setter carry suffixes 4 and 5, after pitch at 0 and 1 and roll at 2 and
        /// 3, so get and put for each axis sit next to each other in that numbering.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_YawInDegrees_4(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometerDataThreshold>(thisPtr).YawInDegrees;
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
        private static int Do_Abi_put_YawInDegrees_5(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometerDataThreshold>(thisPtr).YawInDegrees = value;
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
