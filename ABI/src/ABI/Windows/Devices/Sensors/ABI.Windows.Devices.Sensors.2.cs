/*
 * Lets native callers read the three angular velocity components of a managed gyrometer reading as
 * doubles through stdcall getters. Each getter looks up the managed object behind the native
 * this-pointer and writes the component to the caller's slot only after the read succeeds.
 * Otherwise it leaves that slot at 0.0, records the exception's error info and returns its status
 * code. There are no setters, so this wrapper only reads.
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
    [global::System.Runtime.InteropServices.Guid("B3D6DE5C-1EE4-456F-9DE7-E2493B5C8E03")]
    internal interface IGyrometerReading : global::Windows.Devices.Sensors.IGyrometerReading
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_AngularVelocityX_1(nint thisPtr, double* value)
        {
            // The local and the pointer are both cleared before the try, so every return path
            // leaves the out slot defined: the read value on success, 0.0 on failure.
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometerReading>(thisPtr).AngularVelocityX;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Y and Z follow the X getter exactly. Each call does its own lookup, so reading all three
        /// costs three FindObject calls, and the values come from three separate property reads
        /// rather than one snapshot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_AngularVelocityY_2(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometerReading>(thisPtr).AngularVelocityY;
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
        private static unsafe int Do_Abi_get_AngularVelocityZ_3(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometerReading>(thisPtr).AngularVelocityZ;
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
