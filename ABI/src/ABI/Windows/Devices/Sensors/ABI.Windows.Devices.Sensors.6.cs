/*
 * Lets native code read and set how an inclinometer's readings are transformed for a display
 * orientation, and read which reading type it reports. Both enums cross as 32-bit integers. Each
 * entry point maps the native this-pointer to the managed inclinometer and does one property
 * access in a try. It returns 0, or, after recording error info, the status code of the caught
 * exception.
 */
#pragma warning disable 
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Collections;
using Windows.Networking.Connectivity;
using Windows.Foundation;
using Windows.Devices.Sensors;
using Windows.Graphics.Display;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("029F3393-28B2-45F8-BB16-61E86A7FAE6E")]
    internal interface IInclinometer2 : global::Windows.Devices.Sensors.IInclinometer2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_ReadingTransform_1(nint thisPtr, global::Windows.Graphics.Display.DisplayOrientations* value)
        {
            // Writing through an int pointer stores exactly four bytes, matching the 32-bit slot,
            // and clearing it first gives a failed call the value 0.
            global::Windows.Graphics.Display.DisplayOrientations __value = default;
            *(int*) value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometer2>(thisPtr).ReadingTransform;
                *(int*) value = (int) __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_ReadingType_2(nint thisPtr, global::Windows.Devices.Sensors.SensorReadingType* type)
        {
            // Here the out parameter is named type, not value, but it follows the same
            // reset-then-fill steps: 0 on failure, the enum's integer value on success.
            global::Windows.Devices.Sensors.SensorReadingType __type = default;
            *(int*) type = default;
            try
            {
                __type = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometer2>(thisPtr).ReadingType;
                *(int*) type = (int) __type;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_ReadingTransform_0(nint thisPtr, global::Windows.Graphics.Display.DisplayOrientations value)
        {
            try
            {
                // The enum arrives by value, so any integer the native side passed becomes that
                // enum even if it matches no named member. It is assigned to the property without
                // a check here.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometer2>(thisPtr).ReadingTransform = value;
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
