/*
 * Lets native code read whether a managed workflow print ticket validation result was validated.
 * The entry point resolves the managed object from the native this pointer and reports failures as
 * HRESULTs rather than exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using global::Windows.Graphics.Printing.PrintTicket;

#pragma warning disable CA1416
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("0AD1F392-DA7B-4A36-BF36-6A99A62E2059")]
    [DynamicInterfaceCastableImplementation]
    internal interface IWorkflowPrintTicketValidationResult : global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResult
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The ABI boolean is one byte, so the managed bool is written as 1 for true and 0 for
        /// false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Validated_0(IntPtr thisPtr, byte* value)
        {
            // On an exception the byte stays 0, which a caller would read as false unless it
            // checks the HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResult>(thisPtr).Validated;
                (*value) = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
