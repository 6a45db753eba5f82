/*
 * Lets native callers read the managed cash drawer status: ExtendedStatus as a uint and StatusKind
 * as the CashDrawerStatusKind enum. Each is written through an out pointer that is zeroed first
 * and left at zero when the read throws. Both entry points return 0 on success, or the exception's
 * HRESULT after error info is recorded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("6BBD78BF-DCA1-4E06-99EB-5AF6A5AEC108")]
    internal interface ICashDrawerStatus : global::Windows.Devices.PointOfService.ICashDrawerStatus
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ExtendedStatus_1(IntPtr thisPtr, uint* value)
        {
            // ExtendedStatus is copied as a raw uint; nothing here interprets its bits.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerStatus>(thisPtr).ExtendedStatus;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_StatusKind_0(IntPtr thisPtr, global::Windows.Devices.PointOfService.CashDrawerStatusKind* value)
        {
            global::Windows.Devices.PointOfService.CashDrawerStatusKind __value = default;
            *value = default;
            try
            {
                // The cast is to the type __value already has, so the enum number reaches the
                // caller unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawerStatus>(thisPtr).StatusKind;
                *value = (global::Windows.Devices.PointOfService.CashDrawerStatusKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the code is returned, so both describe the same
                // exception.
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
