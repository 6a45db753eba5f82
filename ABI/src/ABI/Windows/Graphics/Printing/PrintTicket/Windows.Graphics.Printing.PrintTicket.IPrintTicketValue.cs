/*
 * Lets native code query a managed print ticket value for its value type and its integer content.
 * Both entry points follow one pattern: clear the out slot, resolve the native this pointer to the
 * managed object, call through, write the result, and turn any exception into an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("66B30A32-244D-4E22-A98B-BB3CF1F2DD91")]
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintTicketValue : global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetValueAsInteger_1(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // GetValueAsInteger runs inside the try, so if it throws, the caller gets a
                // failing HRESULT and the out slot stays zero.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue>(thisPtr).GetValueAsInteger();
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
        private static unsafe int Do_Abi_get_Type_0(IntPtr thisPtr, global::Windows.Graphics.Printing.PrintTicket.PrintTicketValueType* value)
        {
            // The enum value is written to the out slot as is, with no check against its known
            // members.
            PrintTicketValueType __value = PrintTicketValueType.Integer;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue>(thisPtr).Type;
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
