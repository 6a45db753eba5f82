/*
 * Lets a native caller read two values from a managed meeting-response update request: the
 * response type enum and a boolean send-update flag. Each getter maps the pointer back to its
 * managed object, zeroes the caller's out slot, copies the value through it and returns 0. When
 * anything throws, it returns an HRESULT with error info instead.
 */
using System;
using Windows.ApplicationModel.Email;
using Windows.ApplicationModel.Email.DataProvider;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5B99AC93-B2CF-4888-BA4F-306B6B66DF30")]
    internal unsafe interface IEmailMailboxUpdateMeetingResponseRequest : global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequest
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Response_2(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Email.EmailMeetingResponseType* response)
        {
            // The out parameter is named response here, but the pattern matches the other getters:
            // default first, then overwritten only on success.
            global::Windows.ApplicationModel.Email.EmailMeetingResponseType __response = default;
            *response = default;
            try
            {
                __response = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequest>(thisPtr).Response;
                *response = __response;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Zeroed first, so a throwing getter leaves false for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SendUpdate_5(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool goes out as one byte, 1 for true and 0 for false, matching the one-byte
                // WinRT Boolean.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequest>(thisPtr).SendUpdate;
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
