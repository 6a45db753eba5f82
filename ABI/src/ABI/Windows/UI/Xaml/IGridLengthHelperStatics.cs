/*
 * Serves native callers of a GridLength helper implemented in managed code. Each entry point
 * receives GridLength structs by value, finds the managed object behind the interface pointer,
 * calls the matching query, and writes the boolean answer through the result pointer as 1 or 0.
 * The result is cleared before the call, so an exception leaves false there and is reported only
 * through the returned error code. The four methods are independent and share no state.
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
    [Guid("9D457B9B-019F-4266-8872-215F198F6A9D")]
    internal unsafe interface IGridLengthHelperStatics : global::Windows.UI.Xaml.IGridLengthHelperStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetIsAbsolute_3(IntPtr thisPtr, global::Windows.UI.Xaml.GridLength target, byte* result)
        {
            // Zeroing the output up front means a caller that ignores the error code still reads
            // false.
            bool __retval = default;
            *result = default;
            try
            {
                // The GridLength is passed by value and forwarded unchanged. The managed
                // GetIsAbsolute decides the answer; this method only converts true to 1 and false
                // to 0.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IGridLengthHelperStatics>(thisPtr).GetIsAbsolute(target);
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
        private static int Do_Abi_GetIsAuto_4(IntPtr thisPtr, global::Windows.UI.Xaml.GridLength target, byte* result)
        {
            bool __retval = default;
            *result = default;
            try
            {
                // Same shape as GetIsAbsolute, forwarding to GetIsAuto with the same zero-first
                // output.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IGridLengthHelperStatics>(thisPtr).GetIsAuto(target);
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
        private static int Do_Abi_GetIsStar_5(IntPtr thisPtr, global::Windows.UI.Xaml.GridLength target, byte* result)
        {
            bool __retval = default;
            *result = default;
            try
            {
                // Forwards to GetIsStar with the same zero-first output and 1/0 encoding.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IGridLengthHelperStatics>(thisPtr).GetIsStar(target);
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
        private static int Do_Abi_Equals_6(IntPtr thisPtr, global::Windows.UI.Xaml.GridLength target, global::Windows.UI.Xaml.GridLength value, byte* result)
        {
            bool __retval = default;
            *result = default;
            try
            {
                // Both GridLength values are forwarded in order, target then value. The comparison
                // itself is done by the managed Equals, and the outcome is encoded as 1 for true
                // and 0 for false.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IGridLengthHelperStatics>(thisPtr).Equals(target, value);
                *result = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
