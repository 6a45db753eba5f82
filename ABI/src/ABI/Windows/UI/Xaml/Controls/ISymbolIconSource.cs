/*
 * Exposes the Symbol property of a managed object implementing ISymbolIconSource to native
 * callers. Both entry points map the incoming interface pointer back to its managed implementation
 * through ComWrappersSupport.FindObject and do the read or write there. They report success as 0,
 * or failure as the HRESULT derived from the caught exception.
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
    [Guid("625D95A2-B6B1-408A-B289-EAB2ECBA62D8")]
    internal interface ISymbolIconSource : global::Windows.UI.Xaml.Controls.ISymbolIconSource
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Symbol_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Symbol value)
        {
            try
            {
                // The Symbol enum crosses the boundary by value, so it is stored as received with
                // no conversion. If FindObject or the setter throws, the catch below reports it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISymbolIconSource>(thisPtr).Symbol = value;
            }
            catch (Exception __exception__)
            {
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
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISymbolIconSource>(thisPtr).Symbol;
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
