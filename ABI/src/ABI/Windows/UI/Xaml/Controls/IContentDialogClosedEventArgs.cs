/*
 * Lets native code read the Result of a managed dialog-closed event-args object. The entry point
 * resolves the managed object from the native this pointer and writes the enum value through the
 * out pointer. Exceptions become an HRESULT with error info.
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
    [global::System.Runtime.InteropServices.Guid("905522EF-2CBA-4AF8-B666-CC36C22732FB")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IContentDialogClosedEventArgs : global::Windows.UI.Xaml.Controls.IContentDialogClosedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// ContentDialogResult is copied through unchanged. The slot is set to the enum's zero
        /// value before the lookup, so a failure leaves that value behind along with the error
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Result_0(nint thisPtr, global::Windows.UI.Xaml.Controls.ContentDialogResult* value)
        {
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialogClosedEventArgs>((IntPtr)thisPtr);
                global::Windows.UI.Xaml.Controls.ContentDialogResult __retval = __this.Result;
                *value = __retval;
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
