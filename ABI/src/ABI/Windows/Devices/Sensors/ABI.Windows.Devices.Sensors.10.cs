/*
 * Lets native code read the yaw accuracy of a managed inclinometer reading as a 32-bit integer
 * through a single stdcall getter. The native pointer is resolved to the managed object, the enum
 * property is read, and its integer value is written to the caller's slot. A caught exception is
 * recorded instead, and its status code is returned in place of 0.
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
    [global::System.Runtime.InteropServices.Guid("B453E880-1FE3-4986-A257-E6ECE2723949")]
    internal interface IInclinometerReadingYawAccuracy : global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_YawAccuracy_0(nint thisPtr, global::Windows.Devices.Sensors.MagnetometerAccuracy* value)
        {
            global::Windows.Devices.Sensors.MagnetometerAccuracy __value = default;
            *(int*) value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy>(thisPtr).YawAccuracy;
                *(int*) value = (int) __value;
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
