/*
 * Exposes a managed perception depth frame source to native callers. Every entry point resolves
 * the managed object from the native this pointer with ComWrappersSupport.FindObject, invokes one
 * query or property getter, and returns the bool answer by writing 1 or 0 into a byte the caller
 * owns. The byte is reset before the call, and exceptions become HRESULTs after error info is
 * stored; a clean run returns 0.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Perception {
    /// <summary>
    /// Marks this as the implementation used when an object dynamically casts to the depth frame
    /// source interface with this ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("79D433D6-47FB-4DF1-BFC9-F01D40BD9942")]
    internal interface IPerceptionDepthFrameSource : global::Windows.Devices.Perception.IPerceptionDepthFrameSource
    {
        /// <summary>
        /// Static pointer-sized value shared across all uses; the methods below do not use it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reached only from native code through a stdcall function pointer. The targetId handle is
        /// turned into a managed string before CanControlIndependentlyFrom runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CanControlIndependentlyFrom_22(IntPtr thisPtr, IntPtr targetId, byte* result)
        {
            // Resetting the output before the try means a failed lookup or call reports false. The
            // caller must supply a writable byte, because this write is unguarded.
            bool __result = default;
            *result = default;
            try
            {
                // If FindObject or the method throws, control jumps to the catch and the byte
                // stays 0.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameSource>(thisPtr).CanControlIndependentlyFrom(MarshalString.FromAbi(targetId));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when nothing threw.
            return 0;
        }

        /// <summary>
        /// Same flow as the previous entry, but it asks IsCorrelatedWith about targetId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsCorrelatedWith_23(IntPtr thisPtr, IntPtr targetId, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameSource>(thisPtr).IsCorrelatedWith(MarshalString.FromAbi(targetId));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads Active; true becomes 1 and false becomes 0 in value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Active_14(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameSource>(thisPtr).Active;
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
        /// Reads Available with the same clear-then-write handling of value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Available_13(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameSource>(thisPtr).Available;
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
        /// Reads IsControlled. Exceptions are caught because one escaping an UnmanagedCallersOnly
        /// method would terminate the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsControlled_15(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionDepthFrameSource>(thisPtr).IsControlled;
                *value = (byte)(__value ? 1 : 0);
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
