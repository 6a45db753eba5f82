/*
 * Lets native code hand an automation provider to a managed event-args object. The single entry
 * point converts the native inspectable pointer to a managed object and stores it in
 * AutomationProvider. It reports failures as an HRESULT with error info instead of an exception.
 * Handled forwards to the object's ICoreWindowEventArgs implementation.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("961FF258-21BF-4B42-A298-FA479D4C52E2")]
    unsafe interface IAutomationProviderRequestedEventArgs : global::Windows.UI.Core.IAutomationProviderRequestedEventArgs, global::Windows.UI.Core.ICoreWindowEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AutomationProvider_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // value is an inspectable pointer, so MarshalInspectable<object> turns it into a
                // managed object before the setter runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.IAutomationProviderRequestedEventArgs>(thisPtr).AutomationProvider = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception lands here, whether it comes from the lookup, the conversion or
                // the setter.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled 
        { 
            get => ((global::Windows.UI.Core.ICoreWindowEventArgs)((global::WinRT.IWinRTObject)this)).Handled; 
            set => ((global::Windows.UI.Core.ICoreWindowEventArgs)((global::WinRT.IWinRTObject)this)).Handled = value; 
        }
    }
}
