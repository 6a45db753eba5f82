/*
 * Lets native callers set and read the exit code on a managed command-line activation operation.
 * The setter entry point passes the incoming int straight to the managed ExitCode property. The
 * getter reads it back through an out pointer, and both report failure as an HRESULT instead of
 * throwing.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;
#pragma warning disable 0169 // The field 'fieldName' is never used

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    [Guid("994B2841-C59E-4F69-BCFD-B61ED4E622EB")]
    internal interface ICommandLineActivationOperation : global::Windows.ApplicationModel.Activation.ICommandLineActivationOperation
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ExitCode_2(IntPtr thisPtr, int value)
        {
            // The setter has no out slot to clear, so on a throw the caller learns of the failure
            // only from the returned HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.ICommandLineActivationOperation>(thisPtr).ExitCode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExitCode_3(IntPtr thisPtr, int* value)
        {
            // Zeroed first so a failed read yields 0. For example, if ExitCode holds 3 but the
            // lookup throws, the caller sees 0, not 3.
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.ICommandLineActivationOperation>(thisPtr).ExitCode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals success; the catch returns the exception's HRESULT instead.
            return 0;
        }
    }
}
