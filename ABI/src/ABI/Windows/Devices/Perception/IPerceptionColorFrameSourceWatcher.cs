/*
 * Lets native callers drive a managed perception color frame source watcher: Start and Stop are
 * forwarded without arguments, and Status is copied out as an enum value. Each entry resolves the
 * managed object from the native pointer on every call, so no state is held here. Exceptions
 * become returned HRESULTs with error info recorded; 0 means success.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Perception {
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("96BD1392-E667-40C4-89F9-1462DEA6A9CC")]
    internal interface IPerceptionColorFrameSourceWatcher : global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher
    {
        /// <summary>
        /// Pointer-sized static shared by all uses of this interface; the methods here do not read
        /// it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Start has no return value, so the HRESULT alone tells the caller whether it succeeded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_9(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_10(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher>(thisPtr).Stop();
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
            // The status slot is cleared first, so a failed read leaves the enum's zero value.
            global::Windows.Devices.Enumeration.DeviceWatcherStatus __value = default;
            *value = default;
            try
            {
                // Stored through an int pointer, which writes the enum's numeric value as four
                // bytes.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher>(thisPtr).Status;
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
