/*
 * Lets native callers set the NavigateUri property on a managed object that implements the
 * hyperlink-button interface. The single entry point finds the managed object behind the native
 * this pointer, converts the incoming native URI with FromAbi, and assigns it. Any exception
 * becomes an HRESULT plus stored error info instead of crossing into native code.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CCEBACA3-3B5C-4F4C-9BFD-86887BC79772")]
    internal interface IHyperlinkButton : global::Windows.UI.Xaml.Controls.IHyperlinkButton
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_NavigateUri_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IHyperlinkButton>(thisPtr).NavigateUri = ABI.System.Uri.FromAbi(value);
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
