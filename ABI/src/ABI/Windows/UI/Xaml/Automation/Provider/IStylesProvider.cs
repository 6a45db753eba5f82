/*
 * Lets native code read the integer style identifier of a managed automation element. The stdcall
 * entry point resolves the managed IStylesProvider from the interface pointer, reads StyleId and
 * stores it through the caller's int pointer, returning HRESULT 0 or a failure code.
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
    [Guid("1A5B7A17-7C01-4BEC-9CD4-2DFA7DC246CD")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IStylesProvider : global::Windows.UI.Xaml.Automation.Provider.IStylesProvider
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StyleId_5(IntPtr thisPtr, int* value)
        {
            // The int needs no conversion and is copied as is; the slot is cleared first, so a
            // throwing StyleId getter returns a failure HRESULT with *value == 0.
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IStylesProvider>(thisPtr).StyleId;
                *value = __value;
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
