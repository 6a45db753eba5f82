/*
 * Lets native callers read the Status property of a managed object that implements the projected
 * IOnlineIdSystemTicketResult. A stdcall entry point finds the managed object behind thisPtr,
 * writes its status through the out pointer, and returns 0 on success or an HRESULT built from any
 * exception it catches.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 

namespace ABI.Windows.Security.Authentication.OnlineId
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("DB0A5FF8-B098-4ACD-9D13-9E640652B5B6")]
    internal interface IOnlineIdSystemTicketResult : global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResult
    {
        /// <summary>
        /// Starts as IntPtr.Zero; nothing in this file assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Status_1(IntPtr thisPtr, global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus* value)
        {
            // The out slot is cleared before the lookup, so a caller that reads it after a failure
            // gets the default status instead of leftover memory.
            global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResult>(thisPtr).Status;
                *value = (global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus)__value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info first, then turned into the HRESULT
                // returned in place of 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
