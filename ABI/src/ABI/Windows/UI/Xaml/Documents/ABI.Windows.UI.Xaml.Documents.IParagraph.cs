/*
 * Lets native callers read and write the TextIndent of a managed paragraph object. Each entry
 * point finds the managed object behind thisPtr, forwards the property access, and converts a
 * thrown exception into recorded error info plus its HRESULT. Success returns 0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0649 // never assigned field
#nullable enable
namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
using static global::ABI.Windows.UI.Xaml.Documents.IParagraphMethods;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F83EF59A-FA61-4BEF-AE33-0B0AD756A84D")]
    internal interface IParagraph : global::Windows.UI.Xaml.Documents.IParagraph
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextIndent_1(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IParagraph>(thisPtr).TextIndent;
                *value = (double)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TextIndent_2(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // The double is assigned as received. A NaN or negative indent reaches the managed
                // setter, which alone decides whether to reject it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IParagraph>(thisPtr).TextIndent = value;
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
