/*
 * Lets native code invoke OnApplyTemplate on a managed element. The entry point maps the interface
 * pointer back to the managed object and calls the method, returning zero, or an error code if the
 * call throws.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable

namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    [DynamicInterfaceCastableImplementation]
    [Guid("DA007E54-B3C2-4B9A-AA8E-D3F071262B97")]
    internal unsafe interface IFrameworkElementOverrides : global::Windows.UI.Xaml.IFrameworkElementOverrides
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnApplyTemplate_2(IntPtr thisPtr)
        {
            try
            {
                // There are no arguments or results to marshal, so the only work around the call
                // is the exception-to-error-code wrapping.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElementOverrides>(thisPtr).OnApplyTemplate();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
