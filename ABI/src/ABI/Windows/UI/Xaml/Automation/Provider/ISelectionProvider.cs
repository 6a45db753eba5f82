/*
 * Exposes two Boolean properties of a managed selection container to native callers. Each stdcall
 * entry point finds the managed ISelectionProvider behind the incoming interface pointer, reads
 * one property, and writes it through the caller's byte pointer. Success is reported as HRESULT 0;
 * any exception becomes recorded error info plus a failure HRESULT. Neither method keeps state
 * between calls.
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
    [Guid("1F018FCA-B944-4395-8DE1-88F674AF51D3")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISelectionProvider : global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanSelectMultiple_0(IntPtr thisPtr, byte* value)
        {
            // The out slot starts at its default, so a thrown exception leaves *value at 0, read
            // as false by the native caller.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is narrowed to one byte because the native side reads a one-byte
                // Boolean; true becomes 1, false 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>(thisPtr).CanSelectMultiple;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSelectionRequired_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Same one-byte encoding as CanSelectMultiple: a true IsSelectionRequired yields
                // *value == 1.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>(thisPtr).IsSelectionRequired;
                *value = (byte)(__value ? 1 : 0);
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
