/*
 * Forwards a native Disable call to the managed IXamlBindScopeDiagnostics found behind thisPtr.
 * The line and column numbers pass through unchanged, and any exception is mapped to an HRESULT so
 * none crosses into native code.
 */
using System;
using ABI.System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using WinRT;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Markup
{
    using System = global::System;
    [DynamicInterfaceCastableImplementation]
    [Guid("F264A29D-BDED-43AA-A5B0-26AC21A81EB8")]
    internal interface IXamlBindScopeDiagnostics : global::Windows.UI.Xaml.Markup.IXamlBindScopeDiagnostics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Disable_0(IntPtr thisPtr, int lineNumber, int columnNumber)
        {
            try
            {
                // Both integers arrive unchecked, so any range rule for line or column is left to
                // the managed Disable.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindScopeDiagnostics>(thisPtr).Disable(lineNumber, columnNumber);
            }
            catch (Exception __exception__)
            {
                // The error is stored before its HRESULT is returned, so the caller can read the
                // matching details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
