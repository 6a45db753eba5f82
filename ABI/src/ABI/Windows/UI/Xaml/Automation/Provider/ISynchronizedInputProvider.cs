/*
 * Forwards two commands from native callers to a managed synchronized-input provider. Each stdcall
 * entry point maps the raw interface pointer to its managed object, invokes the command, and turns
 * the outcome into an HRESULT. The result is 0 when the call returns; otherwise it is the code
 * derived from the caught exception, after its error info is stored. No values are written back,
 * so there is no out pointer to initialize.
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
    [Guid("3D60CECB-DA54-4AA3-B915-E3244427D4AC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISynchronizedInputProvider : global::Windows.UI.Xaml.Automation.Provider.ISynchronizedInputProvider
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Cancel_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ISynchronizedInputProvider>(thisPtr).Cancel();
            }
            catch (global::System.Exception __ex)
            {
                // Storing error info before computing the HRESULT keeps the exception's details
                // available to the native caller alongside the code.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_StartListening_1(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.SynchronizedInputType inputType)
        {
            try
            {
                // The SynchronizedInputType argument already arrives as the projected enum and is
                // passed through unchanged; no range check is made here, so any value the native
                // caller sends reaches StartListening.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ISynchronizedInputProvider>(thisPtr).StartListening(inputType);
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
