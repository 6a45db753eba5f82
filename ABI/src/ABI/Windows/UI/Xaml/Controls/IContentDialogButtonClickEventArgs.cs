/*
 * Native access to the Cancel flag of a managed button-click event-args object. Both entry points
 * resolve the managed object from the native this pointer on each call. Cancel crosses the
 * boundary as a byte, and exceptions are reported as an HRESULT with error info, with 0 meaning
 * success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.UI.Xaml.Controls;
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    #nullable enable
    [global::System.Runtime.InteropServices.Guid("5F34C205-8AFA-4CF2-8CA0-264D73BED63D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IContentDialogButtonClickEventArgs : global::Windows.UI.Xaml.Controls.IContentDialogButtonClickEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter for Cancel: true is written as 1, false as 0. The slot is zeroed first, so a
        /// failed call reads as not cancelled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialogButtonClickEventArgs>((IntPtr)thisPtr);
                bool __retval = __this.Cancel;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for Cancel: any nonzero byte cancels and only 0 clears. For example, both 1 and
        /// 255 set Cancel to true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Cancel_1(nint thisPtr, byte value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialogButtonClickEventArgs>((IntPtr)thisPtr);
                __this.Cancel = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
