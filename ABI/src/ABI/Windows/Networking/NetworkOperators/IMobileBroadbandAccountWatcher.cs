/*
 * Lets native callers start, stop and query the status of a managed mobile broadband account
 * watcher. Start and Stop take only the this pointer and forward to the managed object; the status
 * getter writes the watcher status enum through an out pointer. Every entry point turns an
 * exception into an HRESULT so that it never crosses into native code. Any rules about calling
 * Start, Stop and Status in some order are left to the managed watcher; nothing here checks them.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6BF3335E-23B5-449F-928D-5E0D3E04471D")]
    internal interface IMobileBroadbandAccountWatcher : global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Start has no arguments or results, so the HRESULT is the native caller's only sign of
        /// whether it threw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_11(nint thisPtr)
        {
            try
            {
                // Any exception from Start, including one raised by FindObject, ends up in the
                // catch below.
                ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Stop_12(nint thisPtr)
        {
            try
            {
                // Stop is forwarded the same way as Start, with no check of the watcher's state
                // beforehand.
                ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_10(nint thisPtr, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus* status)
        {
            // The status slot is cleared first, so on failure the caller reads the enum's zero
            // value.
            global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus __status = default;
            *status = default;
            try
            {
                // The out pointer has the same enum type as Status, so the value is copied as it
                // is.
                __status = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher>(thisPtr).Status;
                *status = __status;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore
