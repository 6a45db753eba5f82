/*
 * Exposes a managed print ticket feature to native callers. Each static entry point turns the
 * native this pointer back into its managed object, forwards one call, and reports the outcome as
 * an HRESULT. Setting the selected option first converts the incoming option pointer into a
 * projected object, while reading the selection type writes the enum through an out pointer.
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
    [global::System.Runtime.InteropServices.Guid("E7607D6A-59F5-4103-8858-B97710963D39")]
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintTicketFeature : global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSelectedOption_7(IntPtr thisPtr, IntPtr value)
        {
            // Exceptions must not cross into native code, so they are caught, recorded as error
            // info and converted to an HRESULT.
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature>(thisPtr).SetSelectedOption(PrintTicketOption.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionType_8(IntPtr thisPtr, global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType* value)
        {
            // The out pointer is cleared before the lookup, so a failing call leaves a default
            // value rather than stale memory.
            PrintTicketFeatureSelectionType __value = PrintTicketFeatureSelectionType.PickOne;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature>(thisPtr).SelectionType;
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
