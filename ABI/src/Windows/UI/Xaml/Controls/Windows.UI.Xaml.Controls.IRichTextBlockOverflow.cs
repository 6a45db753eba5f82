/*
 * Gives native callers stdcall entry points for Focus, the BaselineOffset and HasOverflowContent
 * getters, and the Padding setter on the managed object a COM pointer resolves to. Each entry
 * point forwards one call. Bools become a byte of 1 or 0, while doubles and the Thickness struct
 * are copied as is. Out-pointers are zeroed before the forwarded call. Success returns 0, and any
 * exception becomes an HRESULT with error info recorded.
 */
#pragma warning disable 
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    public partial interface IRichTextBlockOverflow
    {
        double BaselineOffset { get; }
        /// <summary>
        /// On the native side this bool travels as a separate out byte, not as the function's
        /// return value.
        /// </summary>
        bool Focus(global::Windows.UI.Xaml.FocusState value);
        bool HasOverflowContent { get; }
        global::Windows.UI.Xaml.Thickness Padding { get; set; }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4F93749B-DAC3-4A42-9CBB-99F0DE37C071")]
    unsafe interface IRichTextBlockOverflow : global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The HRESULT and Focus's bool are kept apart. A return of 0 means Focus ran without
        /// throwing, and result then holds 1 if it returned true and 0 if false. A thrown exception
        /// leaves result at 0 and returns a failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Focus_10(IntPtr thisPtr, global::Windows.UI.Xaml.FocusState value, byte* result)
        {
            bool __result = default(bool);
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow>(thisPtr).Focus(value);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The double is copied unchanged. A failure leaves 0.0, which only the HRESULT
        /// distinguishes from a real offset of 0.0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BaselineOffset_8(IntPtr thisPtr, double* value)
        {
            double __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow>(thisPtr).BaselineOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// HasOverflowContent is written as 1 or 0, and the byte stays 0 if anything throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_HasOverflowContent_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow>(thisPtr).HasOverflowContent;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thickness arrives as a struct by value and is assigned whole, so all four edges change
        /// together in one call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Padding_3(IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow>(thisPtr).Padding = value;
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
