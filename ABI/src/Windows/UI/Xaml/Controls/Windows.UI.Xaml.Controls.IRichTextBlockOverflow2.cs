/*
 * Lets native callers get and set MaxLines on the managed object found for a COM pointer, passing
 * the 32-bit int through unchanged in both directions. Each stdcall entry point returns 0 on
 * success, or records error info and returns the HRESULT of the caught exception.
 */
#pragma warning disable 
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    public partial interface IRichTextBlockOverflow2
    {
        int MaxLines { get; set; }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8742624E-A882-4826-B929-4D5C3905B9A1")]
    unsafe interface IRichTextBlockOverflow2 : global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// No range check is made here: a value such as -1 or 0 reaches the property setter
        /// untouched.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaxLines_1(IntPtr thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2>(thisPtr).MaxLines = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out int is zeroed before the lookup, so on failure the caller sees 0 and not
        /// whatever the slot held before.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MaxLines_0(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2>(thisPtr).MaxLines;
                *value = __value;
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
