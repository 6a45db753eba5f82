/*
 * Routes native calls on a perception infrared frame source to the managed object that implements
 * it. Two entries take a target ID string and answer a yes/no question about that target, and
 * three read bool properties. Each one finds the managed object with ComWrappersSupport.FindObject
 * and writes 1 or 0 to the caller's byte. Failures are reported as an HRESULT instead of thrown; 0
 * signals success.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Perception {
    /// <summary>
    /// Lets objects that dynamically cast to the infrared frame source interface, identified by
    /// this GUID, use the bodies defined here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("55B08742-1808-494E-9E30-9D2A7BE8F700")]
    internal interface IPerceptionInfraredFrameSource : global::Windows.Devices.Perception.IPerceptionInfraredFrameSource
    {
        /// <summary>
        /// Shared pointer-sized static; the entry points below do not touch it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Only callable from native code through a stdcall function pointer. MarshalString.FromAbi
        /// turns the targetId handle into a managed string for CanControlIndependentlyFrom.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CanControlIndependentlyFrom_22(IntPtr thisPtr, IntPtr targetId, byte* result)
        {
            // The caller's byte is set to 0 before anything can throw, so an error leaves a false
            // answer. It is written unguarded, so result must be valid.
            bool __result = default;
            *result = default;
            try
            {
                // Example: when the source can be controlled independently of targetId, the byte
                // is 1; otherwise it is 0.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionInfraredFrameSource>(thisPtr).CanControlIndependentlyFrom(MarshalString.FromAbi(targetId));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's details are stored for the caller before it is mapped to the
                // returned HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsCorrelatedWith_23(IntPtr thisPtr, IntPtr targetId, byte* result)
        {
            // Mirrors the entry above, but asks IsCorrelatedWith.
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionInfraredFrameSource>(thisPtr).IsCorrelatedWith(MarshalString.FromAbi(targetId));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Active_14(IntPtr thisPtr, byte* value)
        {
            // Active is fetched and stored as a byte, 1 for true.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionInfraredFrameSource>(thisPtr).Active;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Available_13(IntPtr thisPtr, byte* value)
        {
            // Available follows the same pattern; a throw leaves value at 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionInfraredFrameSource>(thisPtr).Available;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsControlled_15(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            // No exception may leave this method, because one escaping an UnmanagedCallersOnly
            // method ends the process, so it is converted to an HRESULT.
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionInfraredFrameSource>(thisPtr).IsControlled;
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
