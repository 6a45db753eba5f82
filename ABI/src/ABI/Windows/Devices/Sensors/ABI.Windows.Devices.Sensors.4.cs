/*
 * Lets native code read a managed hinge angle sensor's minimum and current report thresholds in
 * degrees and set the current one, all as doubles. Each stdcall entry point finds the managed
 * object for the incoming native pointer and makes one property access in a try. It reports 0 for
 * success, or the status code of a caught exception after storing its error info.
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
    [global::System.Runtime.InteropServices.Guid("E9D3BE02-BFDF-437F-8C29-88C77393D309")]
    internal interface IHingeAngleSensor : global::Windows.Devices.Sensors.IHingeAngleSensor
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The minimum threshold is read-only across this boundary; there is no matching setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_MinReportThresholdInDegrees_2(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IHingeAngleSensor>(thisPtr).MinReportThresholdInDegrees;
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
        /// This getter and the setter below use the same property, so a successful put followed by
        /// this get returns whatever that property now reports.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_ReportThresholdInDegrees_3(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IHingeAngleSensor>(thisPtr).ReportThresholdInDegrees;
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
        private static int Do_Abi_put_ReportThresholdInDegrees_4(nint thisPtr, double value)
        {
            try
            {
                // The new threshold is not compared with MinReportThresholdInDegrees here. A value
                // below it, NaN or a negative is passed on, and the property's own exception, if
                // any, becomes the returned status.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IHingeAngleSensor>(thisPtr).ReportThresholdInDegrees = value;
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
