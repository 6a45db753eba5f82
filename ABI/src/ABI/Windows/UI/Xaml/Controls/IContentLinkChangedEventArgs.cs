/*
 * Lets native code read the ChangeKind of a managed content-link-changed event-args object. The
 * entry point resolves the managed object from the native this pointer, writes the enum value
 * through the out pointer, and reports any exception as an HRESULT with error info.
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
    [global::System.Runtime.InteropServices.Guid("64F3F1DE-89FB-4B77-8B9B-191B6D19290A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IContentLinkChangedEventArgs : global::Windows.UI.Xaml.Controls.IContentLinkChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// ContentLinkChangeKind is copied as is. The slot is set to the enum's zero value first,
        /// so a failed call leaves that value behind with the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChangeKind_0(nint thisPtr, global::Windows.UI.Xaml.Controls.ContentLinkChangeKind* value)
        {
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentLinkChangedEventArgs>((IntPtr)thisPtr);
                global::Windows.UI.Xaml.Controls.ContentLinkChangeKind __retval = __this.ChangeKind;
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
