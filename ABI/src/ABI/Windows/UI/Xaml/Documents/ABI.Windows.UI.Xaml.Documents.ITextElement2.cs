/*
 * Lets native callers get and set IsTextScaleFactorEnabled on a managed text element. The value
 * crosses the boundary as a single byte. Each entry point resolves the managed object from
 * thisPtr, forwards the access, and returns 0 on success or the HRESULT of a caught exception.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0649 // never assigned field
#nullable enable
namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
using static global::ABI.Windows.UI.Xaml.Documents.ITextElement2Methods;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A8076AA8-F892-49F6-8CD2-89ADDAF06D2D")]
    internal interface ITextElement2 : global::Windows.UI.Xaml.Documents.ITextElement2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTextScaleFactorEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement2>(thisPtr).IsTextScaleFactorEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsTextScaleFactorEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte means true, so 1, 2 and 255 all enable scaling, while only 0
                // disables it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement2>(thisPtr).IsTextScaleFactorEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
