/*
 * Lets native code read a managed print ticket parameter definition's data type and its integer
 * range bounds. Each entry point resolves the native this pointer to the managed object, reads one
 * property, writes it through the caller's out pointer and returns 0, or returns an HRESULT from
 * the caught exception. The three methods share the same shape, so a change to error handling
 * belongs in all of them.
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
    [global::System.Runtime.InteropServices.Guid("D6BAB4E4-2962-4C01-B7F3-9A9294EB8335")]
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintTicketParameterDefinition : global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this through a function pointer;
        /// managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DataType_3(IntPtr thisPtr, global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType* value)
        {
            // The initial Integer value is overwritten before use; on failure the caller sees the
            // default written on the next line instead.
            PrintTicketParameterDataType __value = PrintTicketParameterDataType.Integer;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition>(thisPtr).DataType;
                (*value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RangeMax_6(IntPtr thisPtr, int* value)
        {
            // RangeMax is passed through unchanged, and nothing here checks it against RangeMin.
            int __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition>(thisPtr).RangeMax;
                (*value) = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A nonzero HRESULT tells the caller that the out value is only the zero default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RangeMin_5(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition>(thisPtr).RangeMin;
                (*value) = __value;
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
