/*
 * Forwards native get and put calls for the single-selection-follows-focus flag to the managed
 * object found behind the native pointer. It converts between the ABI's one-byte boolean and bool,
 * and reports any exception as error info and an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("70572ABA-8AD1-4085-9350-DEEE359294E3")]
    internal interface IListBox2 : global::Windows.UI.Xaml.Controls.IListBox2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SingleSelectionFollowsFocus_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the read, so a failure leaves the caller holding
            // false. On success it receives 1 for true and 0 for false.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListBox2>(thisPtr).SingleSelectionFollowsFocus;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SingleSelectionFollowsFocus_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set the flag, and only 0
                // clears it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListBox2>(thisPtr).SingleSelectionFollowsFocus = value != 0;
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native side and returns its HRESULT, because the
                // exception must not unwind past this entry point.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
