/*
 * Native callbacks over a managed IGeovisitMonitor. Start forwards the requested
 * VisitMonitoringScope, Stop takes no arguments, and the getter reports the current
 * MonitoringScope as a 32-bit integer. Every callback resolves thisPtr with FindObject on each
 * call and keeps no state of its own, so any ordering rules between Start, Stop and
 * MonitoringScope belong to the managed implementation.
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
    [Guid("80118AAF-5944-4591-83C1-396647F54F2C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGeovisitMonitor : global::Windows.Devices.Geolocation.IGeovisitMonitor
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_1(IntPtr thisPtr, global::Windows.Devices.Geolocation.VisitMonitoringScope value)
        {
            try
            {
                // The scope enum is passed by value and forwarded unchanged; an exception from
                // Start comes back as an HRESULT, not a managed throw.
                ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeovisitMonitor>(thisPtr).Start(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_2(IntPtr thisPtr)
        {
            try
            {
                // Stop returns nothing, so 0 on the normal path is the only sign of success.
                ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeovisitMonitor>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MonitoringScope_0(IntPtr thisPtr, global::Windows.Devices.Geolocation.VisitMonitoringScope* value)
        {
            // Cleared before the lookup, so a failed read leaves scope value 0 in the caller's
            // slot.
            global::Windows.Devices.Geolocation.VisitMonitoringScope __value = default;

            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeovisitMonitor>(thisPtr).MonitoringScope;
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
