/*
 * Lets native code call SetTitleBar on a managed window. The entry point resolves the managed
 * object from thisPtr, converts the element pointer to a projected UIElement and returns an
 * HRESULT, zero on success.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D384759F-34F6-4482-8435-F552F9B24CC8")]
    internal interface IWindow2 : global::Windows.UI.Xaml.IWindow2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetTitleBar_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IWindow2>(thisPtr).SetTitleBar(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception is stored as error info and returned as its HRESULT, since it must
                // not escape to the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
