/*
 * Lets native code call Disable on a managed object: the stdcall entry point finds the managed
 * object behind the native pointer, passes the line and column through unchanged, and reports any
 * exception as an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml.Markup
{
    using System = global::System;
    [DynamicInterfaceCastableImplementation]
    [Guid("F264A29D-BDED-43AA-A5B0-26AC21A81EB8")]
    internal interface IXamlBindScopeDiagnostics : global::Windows.UI.Xaml.Markup.IXamlBindScopeDiagnostics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Disable_0(
            global::System.IntPtr thisPtr, int lineNumber, int columnNumber)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindScopeDiagnostics>(thisPtr).Disable(lineNumber, columnNumber);
            }
            catch (Exception __exception__) {
                // Error info is stored before the code is computed, so the native caller gets both
                // the details and the failing HRESULT; a normal return gives 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
