/*
 * Lets native callers get and set TextDecorations on the managed object behind a COM pointer. One
 * stdcall entry point assigns the value it receives, and the other writes the current value into a
 * 32-bit slot the caller supplies. Both return 0 on success, or the HRESULT of a caught exception
 * after recording error info.
 */
#pragma warning disable 
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    public partial interface IRichTextBlock4
    {
        global::Windows.UI.Text.TextDecorations TextDecorations { get; set; }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3577C1EA-24FD-4F50-BBE4-3FB654EA58C5")]
    unsafe interface IRichTextBlock4 : global::Windows.UI.Xaml.Controls.IRichTextBlock4
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The enum arrives by value and is assigned unchanged. Any numeric value, including one
        /// that matches no named member, goes straight to the property setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TextDecorations_1(IntPtr thisPtr, global::Windows.UI.Text.TextDecorations value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock4>(thisPtr).TextDecorations = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Casting through uint and then int keeps the 32-bit pattern unchanged in an unchecked
        /// context. For example, a value with its highest bit set becomes a negative int with the
        /// same bits, and the native side reads those bits back as the same value. A failure leaves
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_TextDecorations_0(IntPtr thisPtr, global::Windows.UI.Text.TextDecorations* value)
        {
            global::Windows.UI.Text.TextDecorations __value = default(global::Windows.UI.Text.TextDecorations);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock4>(thisPtr).TextDecorations;
                *(int*)value = (int)(uint)__value;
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
