/*
 * Connects HorizontalTextAlignment (read and write) and IsTextTrimmed (read only) between native
 * callers and the managed object that a COM pointer resolves to. Each stdcall entry point repeats
 * the object lookup on every call, so nothing is kept between calls. The enum travels as a 32-bit
 * int and the flag as a byte of 1 or 0. Each entry point returns 0, or the HRESULT of a caught
 * exception with error info recorded.
 */
#pragma warning disable 
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    public partial interface IRichTextBlock5
    {
        global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment { get; set; }
        /// <summary>
        /// This property is get-only, so only a getter entry point is provided for it below.
        /// </summary>
        bool IsTextTrimmed { get; }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9C7DC0C6-7A9F-45B6-8818-822C549BA094")]
    unsafe interface IRichTextBlock5 : global::Windows.UI.Xaml.Controls.IRichTextBlock5
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The alignment is assigned exactly as received; this entry point does no checking of its
        /// own.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalTextAlignment_2(IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock5>(thisPtr).HorizontalTextAlignment = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out slot is zeroed through an int pointer first. A failed call leaves numeric 0, and
        /// a successful one writes the enum's numeric value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_HorizontalTextAlignment_1(IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment* value)
        {
            global::Windows.UI.Xaml.TextAlignment __value = default(global::Windows.UI.Xaml.TextAlignment);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock5>(thisPtr).HorizontalTextAlignment;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The result is reported as 1 or 0. The byte is cleared first, so an exception from the
        /// lookup or the getter leaves false behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsTextTrimmed_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock5>(thisPtr).IsTextTrimmed;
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
