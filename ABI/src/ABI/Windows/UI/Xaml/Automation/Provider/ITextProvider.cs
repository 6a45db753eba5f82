/*
 * Exposes the SupportedTextSelection property of a managed text provider to native callers. The
 * stdcall entry point resolves the managed ITextProvider from the interface pointer, reads the
 * enum, and stores it as a 32-bit integer. It returns HRESULT 0 on success, or a failure code
 * after recording error info.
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
    [Guid("DB5BBC9F-4807-4F2A-8678-1B13F3C60E22")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextProvider : global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedTextSelection_1(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.SupportedTextSelection* value)
        {
            // The slot is zeroed through an int* before the call, so an exception leaves 0 for the
            // native reader; on success the enum's numeric value is written as a four-byte int.
            global::Windows.UI.Xaml.Automation.SupportedTextSelection __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITextProvider>(thisPtr).SupportedTextSelection;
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
