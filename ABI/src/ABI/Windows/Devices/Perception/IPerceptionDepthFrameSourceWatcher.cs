/*
 * Forwards native Start, Stop and Status calls to a managed perception depth frame source watcher.
 * The object is located from the native this pointer on every call with
 * ComWrappersSupport.FindObject. Start and Stop pass nothing and return only an HRESULT, while
 * Status is written to a caller buffer. Exceptions are converted to HRESULTs after error info is
 * stored; 0 is success.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Perception {
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("780E96D1-8D02-4D2B-ADA4-5BA624A0EB10")]
    internal interface IPerceptionDepthFrameSourceWatcher : global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher
    {
        /// <summary>
        /// Static pointer-sized value shared across all uses; these entry points do not use it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reachable only through a native stdcall function pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_9(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A throw from Stop is reported as a nonzero HRESULT rather than propagating into native
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_10(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_8(IntPtr thisPtr, global::Windows.Devices.Enumeration.DeviceWatcherStatus* value)
        {
            // The output is reset before the try, so a failure reports the enum's zero value.
            global::Windows.Devices.Enumeration.DeviceWatcherStatus __value = default;
            *value = default;
            try
            {
                // The cast to int* writes four bytes holding the status's numeric value.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
