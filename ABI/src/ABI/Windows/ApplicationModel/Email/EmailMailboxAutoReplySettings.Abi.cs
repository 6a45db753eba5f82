/*
 * Gives native callers access to a managed auto-reply settings object: an enabled flag, a response
 * kind, and optional start and end times. Every entry point follows one pattern: find the managed
 * object behind the native this pointer, convert the argument between native and managed form, use
 * the property, and return 0. On failure it catches the exception, records it as error info and
 * returns the status derived from it. Read entries write their out slot only after the property
 * succeeds. The entries share no state, so they may be called in any order.
 */
using System;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
#pragma warning disable CS0169 // The field '...' is never used
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A87A9FA8-0AC6-4B77-BA77-A6B99E9A27B8")]
    unsafe interface IEmailMailboxAutoReplySettings : global::Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings
    {
        /// <summary>
        /// One static pointer for every settings object handled through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_EndTime_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // A nullable DateTimeOffset crosses the boundary as an interface pointer rather
                // than inline, so it goes through MarshalInterface before the setter receives it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings>(thisPtr).EndTime = global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the status is computed, so a native caller that sees
                // a failure code can query the details of the same exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsEnabled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // A byte of 0 clears the flag; 1, 2 or any other nonzero value sets it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings>(thisPtr).IsEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsEnabled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                // If the property returns true the slot gets 1 and false gives 0; if it throws,
                // the slot keeps the 0 written above.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings>(thisPtr).IsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ResponseKind_3(IntPtr thisPtr, global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind value)
        {
            try
            {
                // The enum is passed by value and handed over unchanged, so an undefined numeric
                // value reaches the setter as is.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings>(thisPtr).ResponseKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ResponseKind_2(IntPtr thisPtr, global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind* value)
        {
            global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind __value = default;

            *value = default;
            try
            {
                // The enum is copied straight into the caller's slot with no conversion; the slot
                // stays at its default if the getter throws.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings>(thisPtr).ResponseKind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StartTime_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // StartTime takes the same nullable conversion as EndTime; neither entry compares
                // the two times, so each setter call stands alone.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings>(thisPtr).StartTime = global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
