/*
 * Serves native callers of a Size helper implemented in managed code. Both entry points take Size
 * structs by value, find the managed object behind the interface pointer, run the query, and write
 * the boolean answer as a 1 or 0 byte. The answer is cleared first, so a failure leaves false, and
 * any exception becomes the returned error code.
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
    [Guid("6286C5B2-CF78-4915-AA40-76004A165F5E")]
    internal unsafe interface ISizeHelperStatics : global::Windows.UI.Xaml.ISizeHelperStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetIsEmpty_2(IntPtr thisPtr, global::Windows.Foundation.Size target, byte* result)
        {
            // The result is cleared before anything can throw.
            bool __retval = default;
            *result = default;
            try
            {
                // The Size is forwarded unchanged, and the managed GetIsEmpty decides emptiness.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.ISizeHelperStatics>(thisPtr).GetIsEmpty(target);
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
        private static int Do_Abi_Equals_3(IntPtr thisPtr, global::Windows.Foundation.Size target, global::Windows.Foundation.Size value, byte* result)
        {
            bool __retval = default;
            *result = default;
            try
            {
                // Both Sizes go to the managed Equals in the order received, target then value,
                // and the answer comes back as 1 or 0.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.ISizeHelperStatics>(thisPtr).Equals(target, value);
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
