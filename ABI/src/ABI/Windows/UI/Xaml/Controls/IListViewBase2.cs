/*
 * Connects native calls on the second list view base interface to a managed implementation
 * resolved from the native object pointer. It translates one-byte booleans, WinRT TimeSpan structs
 * and IInspectable pointers into managed values before forwarding. Each entry point returns 0 on
 * success, and on any exception it records error info and returns the matching HRESULT, so
 * exceptions stay on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D1C2A4F7-78A3-4491-86E0-2DDEBC007AC5")]
    internal interface IListViewBase2 : global::Windows.UI.Xaml.Controls.IListViewBase2
    {
        /// <summary>
        /// Static, so one value is shared across every object using this implementation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowsScrollingPlaceholders_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the read, so a failure leaves the caller with false.
            bool __value = default;
            *value = default;
            try
            {
                // On success the flag is encoded as 1 for true and 0 for false.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase2>(thisPtr).ShowsScrollingPlaceholders;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ShowsScrollingPlaceholders_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte enables placeholders and only 0 disables them.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase2>(thisPtr).ShowsScrollingPlaceholders = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetDesiredContainerUpdateDuration_4(IntPtr thisPtr, global::ABI.System.TimeSpan duration)
        {
            try
            {
                // WinRT carries durations in 100-nanosecond units, the same unit as TimeSpan
                // ticks, so FromAbi maps 10,000,000 units to a TimeSpan of one second before the
                // call.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase2>(thisPtr).SetDesiredContainerUpdateDuration(global::ABI.System.TimeSpan.FromAbi(duration));
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info for the native caller and returns its HRESULT
                // instead of letting it unwind across the boundary.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Footer_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The footer content is unwrapped from its IInspectable pointer to a managed
                // object before assignment.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase2>(thisPtr).Footer = MarshalInspectable<object>.FromAbi(value);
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
