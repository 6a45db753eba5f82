/*
 * Lets native code complete a managed dialog-closing deferral. The single entry point resolves the
 * managed deferral from the native this pointer and calls Complete. Any exception is turned into
 * an HRESULT with error info, and 0 means Complete returned normally.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.UI.Xaml.Controls;
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    #nullable enable
    [global::System.Runtime.InteropServices.Guid("215D4D11-7E30-4CB9-A710-5A4F9CCA8B42")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IContentDialogClosingDeferral : global::Windows.UI.Xaml.Controls.IContentDialogClosingDeferral
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Complete_0(nint thisPtr)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialogClosingDeferral>((IntPtr)thisPtr);
                // Complete runs synchronously inside this native call; a thrown exception is
                // caught below and reported to the caller as a failure code.
                __this.Complete();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
