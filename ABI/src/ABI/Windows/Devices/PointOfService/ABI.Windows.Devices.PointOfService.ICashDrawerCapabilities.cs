/*
 * Exposes the managed cash drawer capabilities object to native WinRT callers through six
 * read-only entry points: five boolean capability flags, each returned as byte 1 or 0, and the
 * power reporting type enum. Each entry point resolves the interface pointer to the managed
 * object, clears the out slot, reads one property and returns 0 on success. A thrown exception is
 * recorded as error info and converted to the returned HRESULT, leaving the out value at zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid attribute carries the interface ID that native QueryInterface calls match against.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("0BC6DE0B-E8E7-4B1F-B1D1-3E501AD08247")]
    internal interface ICashDrawerCapabilities : global::Windows.Devices.PointOfService.ICashDrawerCapabilities
    {
        /// <summary>
        /// These are getters only. Clearing *value before the try is what guarantees a zero result
        /// on failure, since the assignment inside the try is skipped once the property read
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsDrawerOpenSensorAvailable_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Example: a drawer whose property returns true yields *value = 1 and a return of
                // 0; a getter that throws yields *value = 0 and a failing HRESULT.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerCapabilities>(thisPtr).IsDrawerOpenSensorAvailable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same flag pattern as the sensor query; each capability is read on its own call, with no
        /// caching between calls.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsStatisticsReportingSupported_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerCapabilities>(thisPtr).IsStatisticsReportingSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsStatisticsUpdatingSupported_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerCapabilities>(thisPtr).IsStatisticsUpdatingSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Answers whether multi-drawer status detection is supported; the byte is 1 only when the
        /// managed property returned true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsStatusMultiDrawerDetectSupported_4(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerCapabilities>(thisPtr).IsStatusMultiDrawerDetectSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsStatusReportingSupported_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // As with the other flags, any exception from this property read is caught below,
                // so it never crosses into native code.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerCapabilities>(thisPtr).IsStatusReportingSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PowerReportingType_0(IntPtr thisPtr, global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType* value)
        {
            // The default here is the enum's zero value, which is also what the caller sees if the
            // read fails.
            global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType __value = default;
            *value = default;
            try
            {
                // The cast below is to UnifiedPosPowerReportingType, the same type __value already
                // has, so the enum number passes through unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerCapabilities>(thisPtr).PowerReportingType;
                *value = (global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType)__value;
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
