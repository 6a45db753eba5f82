/*
 * Reports a managed table's row-or-column ordering to native code. The stdcall entry point finds
 * the ITableProvider behind the interface pointer, reads RowOrColumnMajor, and writes it out as a
 * 32-bit integer, returning HRESULT 0 or the failure code of a caught exception.
 */
using global::Windows.Foundation;
using global::System.Runtime.InteropServices;
using ABI.Windows.UI.Xaml.Automation;
using ABI.Windows.UI.Xaml.Automation.Provider;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::WinRT;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    [Guid("7A8ED399-6824-4595-BAB3-464BC9A04417")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITableProvider : global::Windows.UI.Xaml.Automation.Provider.ITableProvider
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RowOrColumnMajor_0(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.RowOrColumnMajor* value)
        {
            // The enum pointer is reinterpreted as int*, so exactly four bytes are written both
            // when the slot is zeroed up front and when the result is stored; the enum's numeric
            // value goes out unchanged, and on failure the caller sees 0.
            global::Windows.UI.Xaml.Automation.RowOrColumnMajor __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITableProvider>(thisPtr).RowOrColumnMajor;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
