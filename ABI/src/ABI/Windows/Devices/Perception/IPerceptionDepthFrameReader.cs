/*
 * Bridges the IsPaused property of a managed depth frame reader to native callers and adds
 * disposal. The setter entry turns the incoming byte into a bool and assigns it; the getter reads
 * the property and writes 1 or 0 back. Both look the object up on each call and convert exceptions
 * into HRESULTs, returning 0 on success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.Perception {
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B1A3C09F-299B-4612-A4F7-270F25A096EC")]
    internal interface IPerceptionDepthFrameReader : global::Windows.Devices.Perception.IPerceptionDepthFrameReader, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Any nonzero byte counts as true: 1 and 2 both set IsPaused to true, and only 0 sets it
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsPaused_4(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameReader>(thisPtr).IsPaused = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPaused_3(IntPtr thisPtr, byte* value)
        {
            // Cleared first so a throwing getter leaves the caller's byte at 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameReader>(thisPtr).IsPaused;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Disposal is forwarded to the wrapping object through its IWinRTObject view.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }
    }
}
