/*
 * Passes native WinRT writes, and one read, on a cash drawer close alarm to its managed object.
 * Three setters take durations as the ABI TimeSpan struct and convert them with TimeSpan.FromAbi
 * before assigning AlarmTimeout, BeepDelay or BeepDuration. BeepFrequency is set and read as a
 * plain uint. Each entry point resolves the interface pointer and does its one property access
 * inside try/catch, then returns 0, or the HRESULT of the caught exception after recording error
 * info.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("6BF88CC7-6F63-430E-AB3B-95D75FFBE87F")]
    internal interface ICashDrawerCloseAlarm : global::Windows.Devices.PointOfService.ICashDrawerCloseAlarm
    {
        /// <summary>
        /// Duration setters receive the struct by value, so there is no out pointer to clear, and a
        /// failure leaves only the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_AlarmTimeout_0(IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                // The cast to ABI.System.TimeSpan is to the parameter's own type and changes
                // nothing; FromAbi produces the System.TimeSpan that the managed AlarmTimeout
                // property takes.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerCloseAlarm>(thisPtr).AlarmTimeout = global::ABI.System.TimeSpan.FromAbi((ABI.System.TimeSpan)value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_BeepDelay_6(IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                // BeepDelay uses the same conversion; if its setter rejects the duration by
                // throwing, the caller gets the mapped HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerCloseAlarm>(thisPtr).BeepDelay = global::ABI.System.TimeSpan.FromAbi((ABI.System.TimeSpan)value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_BeepDuration_4(IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerCloseAlarm>(thisPtr).BeepDuration = global::ABI.System.TimeSpan.FromAbi((ABI.System.TimeSpan)value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Frequency is a uint on both sides, so no conversion is done and no range is checked
        /// here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_BeepFrequency_2(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerCloseAlarm>(thisPtr).BeepFrequency = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_BeepFrequency_3(IntPtr thisPtr, uint* value)
        {
            // BeepFrequency is the only property here with a getter; its out slot is zeroed first,
            // so a failed read reports 0.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerCloseAlarm>(thisPtr).BeepFrequency;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Public static address that holds IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
