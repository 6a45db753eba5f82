/*
 * Lets native code set the value of a managed print ticket parameter initializer. The single entry
 * point finds the managed object behind the native this pointer, converts the incoming value
 * pointer to a projected print ticket value, and assigns it. Success returns 0, and any exception,
 * whether from the conversion or the setter, becomes an HRESULT with recorded error info.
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
    [global::System.Runtime.InteropServices.Guid("5E3335BB-A0A5-48B1-9D5C-07116DDC597A")]
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintTicketParameterInitializer : global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializer
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Value_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializer>(thisPtr).Value = PrintTicketValue.FromAbi(value);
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
