/*
 * Serves native callers of a Rect helper implemented in managed code. Each entry point gets a Rect
 * (and, for Contains, a Point) by value, finds the managed object for the interface pointer, runs
 * one query, and writes the answer through the result pointer. Booleans are written as a 1 or 0
 * byte, and edges as a float copied as is. Every output is cleared before the query, so a failure
 * leaves 0 behind, and any exception is converted to the returned error code. The methods share no
 * state and can be called in any order.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable

namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    [DynamicInterfaceCastableImplementation]
    [Guid("5EE163E4-C17E-494F-B580-2F0574FC3A15")]
    internal unsafe interface IRectHelperStatics : global::Windows.UI.Xaml.IRectHelperStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetIsEmpty_4(IntPtr thisPtr, global::Windows.Foundation.Rect target, byte* result)
        {
            // Cleared to false first; the byte is set to 1 only once GetIsEmpty returns true.
            bool __retval = default;
            *result = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IRectHelperStatics>(thisPtr).GetIsEmpty(target);
                *result = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetBottom_5(IntPtr thisPtr, global::Windows.Foundation.Rect target, float* result)
        {
            // The float result starts at 0, so a thrown query does not leave stale memory for the
            // caller.
            float __retval = default;
            *result = default;
            try
            {
                // Unlike the boolean methods, the float goes through unchanged; for example, a
                // bottom of 40.5 from the managed helper reaches the caller as 40.5.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IRectHelperStatics>(thisPtr).GetBottom(target);
                *result = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetLeft_6(IntPtr thisPtr, global::Windows.Foundation.Rect target, float* result)
        {
            float __retval = default;
            *result = default;
            try
            {
                // Same float pass-through as GetBottom, forwarding to GetLeft.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IRectHelperStatics>(thisPtr).GetLeft(target);
                *result = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetRight_7(IntPtr thisPtr, global::Windows.Foundation.Rect target, float* result)
        {
            float __retval = default;
            *result = default;
            try
            {
                // Same float pass-through, forwarding to GetRight.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IRectHelperStatics>(thisPtr).GetRight(target);
                *result = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetTop_8(IntPtr thisPtr, global::Windows.Foundation.Rect target, float* result)
        {
            float __retval = default;
            *result = default;
            try
            {
                // Same float pass-through, forwarding to GetTop.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IRectHelperStatics>(thisPtr).GetTop(target);
                *result = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Contains_9(IntPtr thisPtr, global::Windows.Foundation.Rect target, global::Windows.Foundation.Point point, byte* result)
        {
            bool __retval = default;
            *result = default;
            try
            {
                // The Point is forwarded with the Rect unchanged. Whether edges count as inside is
                // up to the managed Contains; this method only encodes its answer as 1 or 0.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IRectHelperStatics>(thisPtr).Contains(target, point);
                *result = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Equals_10(IntPtr thisPtr, global::Windows.Foundation.Rect target, global::Windows.Foundation.Rect value, byte* result)
        {
            bool __retval = default;
            *result = default;
            try
            {
                // Compares two Rects through the managed Equals, target first. True becomes 1 and
                // false becomes 0.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IRectHelperStatics>(thisPtr).Equals(target, value);
                *result = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // As in the other entry points here, error info is stored and the exception's
                // error code returned, with the result already cleared to false.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
