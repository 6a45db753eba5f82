/*
 * Lets native callers get and set the Symbol value of a managed object through this interface.
 * Each entry point takes the raw interface pointer and resolves the managed implementation with
 * ComWrappersSupport.FindObject. It then forwards the property access and turns any exception into
 * an HRESULT instead of letting it reach native code.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("7A4774C9-A6A3-4B30-8FF1-9081D70E9A5C")]
    internal interface ISymbolIcon : global::Windows.UI.Xaml.Controls.ISymbolIcon
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Symbol_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Symbol value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISymbolIcon>(thisPtr).Symbol = value;
            }
            catch (Exception __exception__)
            {
                // The exception goes to SetErrorInfo before its HRESULT is returned. An exception
                // escaping an UnmanagedCallersOnly method would end the process instead.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Symbol_0(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Symbol* value)
        {
            global::Windows.UI.Xaml.Controls.Symbol __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISymbolIcon>(thisPtr).Symbol;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
