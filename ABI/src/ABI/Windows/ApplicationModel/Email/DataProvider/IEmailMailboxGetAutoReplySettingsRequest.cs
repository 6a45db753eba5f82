/*
 * Exposes to native callers the requested response format of a managed auto-reply settings
 * request. The single getter maps the incoming pointer to its managed object, copies the enum
 * through the caller's pointer and returns 0. If anything throws, it instead returns the
 * exception's HRESULT with error info set.
 */
using System;
using Windows.ApplicationModel.Email;
using Windows.ApplicationModel.Email.DataProvider;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9B380789-1E88-4E01-84CC-1386AD9A2C2F")]
    internal unsafe interface IEmailMailboxGetAutoReplySettingsRequest : global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequest
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_RequestedFormat_1(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind* value)
        {
            // Defaulting the out value before the try gives the caller a defined enum, 0, even on
            // failure.
            global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind __value = default;
            *value = default;
            try
            {
                // Both the object lookup and the property read sit inside the try, so a failure in
                // either becomes a failure code rather than an escaping exception.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequest>(thisPtr).RequestedFormat;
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
