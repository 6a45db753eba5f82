/*
 * Lets native callers reach text formatting properties of a managed text element: font size,
 * style, weight, stretch, character spacing and language. Every entry point resolves the managed
 * object from thisPtr, then converts or forwards its argument. Doubles and ints pass through
 * unchanged, enums are written as 32-bit integers, the weight struct is passed by value, and the
 * language arrives as an ABI string handle. Getters clear their out slot before reading. Any
 * exception is recorded as error info and returned as its HRESULT, while success returns 0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0649 // never assigned field
#nullable enable
namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
using static global::ABI.Windows.UI.Xaml.Documents.ITextElementMethods;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E83B0062-D776-4F92-BAEA-40E77D4791D5")]
    internal interface ITextElement : global::Windows.UI.Xaml.Documents.ITextElement
    {
        /// <summary>
        /// Static, so the same vtable pointer is shared by all objects handled through this
        /// interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontSize_1(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement>(thisPtr).FontSize;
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
        private static int Do_Abi_put_FontSize_2(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // The size is forwarded without validation. Zero, negative or NaN sizes reach the
                // managed setter, and an exception it throws becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement>(thisPtr).FontSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontStyle_7(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            global::Windows.UI.Text.FontStyle __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement>(thisPtr).FontStyle;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FontStyle_8(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStyle value)
        {
            try
            {
                // The enum is forwarded unchecked; unlisted numbers arrive at the setter as they
                // are.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement>(thisPtr).FontStyle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FontWeight_6(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontWeight value)
        {
            try
            {
                // FontWeight arrives as a struct by value and is handed to the setter unchanged.
                // Unlike the boolean entry points, there is no narrowing or widening step.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement>(thisPtr).FontWeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontStretch_9(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStretch* value)
        {
            global::Windows.UI.Text.FontStretch __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement>(thisPtr).FontStretch;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FontStretch_10(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStretch value)
        {
            try
            {
                // No range check; the managed setter sees whatever stretch value the native side
                // sent.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement>(thisPtr).FontStretch = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CharacterSpacing_11(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement>(thisPtr).CharacterSpacing;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CharacterSpacing_12(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                // Any int, including negative spacing, is forwarded as received.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement>(thisPtr).CharacterSpacing = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Language_16(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The language string is built from the incoming handle by MarshalString.FromAbi
                // before assignment. A failure in either the conversion or the setter is reported
                // through the catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement>(thisPtr).Language = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // The error is recorded before the HRESULT is returned, so native code can
                // retrieve details for this failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
