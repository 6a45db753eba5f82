/*
 * Lets native callers read three system-wide memory figures from a managed report object. Each
 * stdcall entry point maps thisPtr to the managed implementation, reads one ulong property into
 * the caller's 8-byte slot and returns 0. On failure it records error info and returns the HRESULT
 * for the exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.System.Diagnostics
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("38663C87-2A9F-403A-BD19-2CF3E8169500")]
    internal unsafe interface ISystemMemoryUsageReport : global::Windows.System.Diagnostics.ISystemMemoryUsageReport
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The caller's slot is zeroed first, so a failure leaves 0 there rather than stale data.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_AvailableSizeInBytes_1(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                // A value of 8589934592 (8 GiB) is copied unchanged, because the local and the out
                // slot are both 64-bit unsigned.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.ISystemMemoryUsageReport>(thisPtr).AvailableSizeInBytes;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Exceptions are caught here because none may escape a method that native code calls
        /// through a function pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_CommittedSizeInBytes_2(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.ISystemMemoryUsageReport>(thisPtr).CommittedSizeInBytes;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed and returned, so the native
                // caller can retrieve details for the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Only a return of 0 means *value holds the physical size; on any other return it stays at
        /// the 0 stored before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_TotalPhysicalSizeInBytes_0(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.ISystemMemoryUsageReport>(thisPtr).TotalPhysicalSizeInBytes;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
