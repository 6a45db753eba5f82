/*
 * Connects native callers to a managed perception infrared frame source watcher. Start and Stop
 * are relayed with no arguments, and Status is returned through a pointer as a 32-bit enum value.
 * Each call re-resolves the managed object from the native pointer. Thrown exceptions never cross
 * back: they are recorded as error info and returned as an HRESULT, with 0 for success.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Perception {
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("383CFF99-D70C-444D-A8B0-720C2E66FE3B")]
    internal interface IPerceptionInfraredFrameSourceWatcher : global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcher
    {
        /// <summary>
        /// Shared pointer-sized static; none of these methods read it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code can call this, through a stdcall function pointer; Start's outcome
        /// reaches the caller only as the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_9(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcher>(thisPtr).Start();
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
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcher>(thisPtr).Stop();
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
            // value is zeroed before the try, so an exception leaves the caller with the enum's
            // zero value.
            global::Windows.Devices.Enumeration.DeviceWatcherStatus __value = default;
            *value = default;
            try
            {
                // Writing through int* stores the enum as its four-byte integer value.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcher>(thisPtr).Status;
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
