/*
 * Native-callable entry points let code holding a COM pointer read properties of managed objects
 * that implement two print-ticket interfaces. Each Do_Abi method takes the raw this pointer and
 * resolves the managed object behind it with ComWrappersSupport.FindObject. It then reads one
 * property and writes it through the caller's out pointer. The outcome returns as an HRESULT: 0 on
 * success, or the code derived from a caught exception after its error info has been recorded. No
 * method keeps state between calls, and each one clears its out slot before doing any work.
 */
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    /// <summary>
    /// Objects implementing IDynamicInterfaceCastable can answer casts to the projected
    /// IPrintTicketFeature with this interface; the Guid attribute gives the interface identifier
    /// that native callers request.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E7607D6A-59F5-4103-8858-B97710963D39")]
    interface IPrintTicketFeature : global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature
    {
        /// <summary>
        /// Native-sized integer, so it holds a pointer-width value on 32- and 64-bit processes
        /// alike; being static, one copy serves every implementing object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly makes this reachable only through a function pointer from native
        /// code, using stdcall, so no exception may escape and every outcome must become an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionType_8(global::System.IntPtr thisPtr, global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType* value)
        {
            global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType __value = default;
            *value = default;
            try
            {
                // The native this pointer is mapped back to the managed object and cast; a throw
                // from the lookup or from the getter lands in the catch with *value still zero.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketFeature>(thisPtr).SelectionType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info before the code is computed, so the
                // native caller can query details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }
    }
}
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D6BAB4E4-2962-4C01-B7F3-9A9294EB8335")]
    interface IPrintTicketParameterDefinition : global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// DataType getter, built the same way as SelectionType above: look up, read, copy out,
        /// convert any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DataType_3(global::System.IntPtr thisPtr, global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType* value)
        {
            global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition>(thisPtr).DataType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RangeMax_6(global::System.IntPtr thisPtr, int* value)
        {
            // Example: a definition whose RangeMax is 100 makes this return 0 with *value equal to
            // 100. If reading RangeMax throws, *value stays 0 and a failure HRESULT comes back, so
            // only the return code, not the out value, tells success apart.
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition>(thisPtr).RangeMax;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RangeMin_5(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                // RangeMin follows the identical path; a minimum of -5 arrives in *value unchanged
                // because the int is copied as is.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition>(thisPtr).RangeMin;
                *value = __value;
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
