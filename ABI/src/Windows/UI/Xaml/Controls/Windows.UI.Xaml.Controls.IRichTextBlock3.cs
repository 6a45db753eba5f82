/*
 * Lets native callers get and set IsTextScaleFactorEnabled on the managed object behind a COM
 * pointer, through two stdcall entry points that carry the flag as a byte. Both return 0 on
 * success. Otherwise they record error info and return the HRESULT of the caught exception, which
 * keeps exceptions from crossing into native code.
 */
#pragma warning disable 
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    public partial interface IRichTextBlock3
    {
        bool IsTextScaleFactorEnabled { get; set; }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7D39AE83-8918-4613-B007-7C898BA2950E")]
    unsafe interface IRichTextBlock3 : global::Windows.UI.Xaml.Controls.IRichTextBlock3
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Any nonzero byte enables the property, so a byte of 255 and a byte of 1 have the same
        /// effect.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsTextScaleFactorEnabled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock3>(thisPtr).IsTextScaleFactorEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The byte is cleared before the lookup, so a caller that ignores the HRESULT still reads
        /// false after a failure. Success writes 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsTextScaleFactorEnabled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock3>(thisPtr).IsTextScaleFactorEnabled;
                *value = (byte)(__value ? 1 : 0);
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
