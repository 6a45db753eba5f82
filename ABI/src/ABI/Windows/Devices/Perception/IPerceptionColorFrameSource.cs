/*
 * Lets native code call members of a managed perception color frame source through fixed-signature
 * entry points. Each entry takes the native object pointer, uses ComWrappersSupport.FindObject to
 * reach the managed object behind it, calls one member, and stores the bool result in a
 * caller-supplied byte as 1 or 0. The byte is cleared first and every exception is turned into an
 * HRESULT, so nothing throws back to the native caller; 0 means success.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Perception {
    /// <summary>
    /// Lets this interface provide member bodies for objects that resolve it through dynamic
    /// interface casting, under the given interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DC6DBA7C-0B58-468D-9CA1-6DB04CC0477C")]
    internal interface IPerceptionColorFrameSource : global::Windows.Devices.Perception.IPerceptionColorFrameSource
    {
        /// <summary>
        /// Pointer-sized static shared by every use of this interface; no method here reads it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means it is reached only through native
        /// function-pointer calls, never by direct C# calls. targetId arrives as a native string
        /// handle and is converted by MarshalString.FromAbi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CanControlIndependentlyFrom_22(IntPtr thisPtr, IntPtr targetId, byte* result)
        {
            // The output is zeroed before the try, so a throw still leaves false in the caller's
            // byte. This write sits outside the handler, so result must be a valid pointer.
            bool __result = default;
            *result = default;
            try
            {
                // Example: a true answer stores 1, and a false answer stores 0.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSource>(thisPtr).CanControlIndependentlyFrom(MarshalString.FromAbi(targetId));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first, then the exception is mapped to the HRESULT the
                // caller receives.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same flow as above, but targetId is passed to IsCorrelatedWith.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsCorrelatedWith_23(IntPtr thisPtr, IntPtr targetId, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSource>(thisPtr).IsCorrelatedWith(MarshalString.FromAbi(targetId));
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
        /// Getters need only the object pointer; Active is read and stored as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Active_14(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSource>(thisPtr).Active;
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
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSource>(thisPtr).Available;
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
        /// Catching here matters, because an exception leaving an UnmanagedCallersOnly method ends
        /// the process instead of reaching the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsControlled_15(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameSource>(thisPtr).IsControlled;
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
