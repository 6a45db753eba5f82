/*
 * Answers native queries about which operations a mailbox supports by reading eight boolean
 * properties from a managed capabilities object. Each stdcall getter looks up the managed object
 * behind the native this pointer, reads one property, and writes it into the caller's byte slot as
 * 1 or 0. The slot is zeroed before any work, so every failure path leaves it at false while the
 * int return carries the error status. A successful call returns 0 whatever the flag's value.
 * Nothing is cached: every call performs a fresh lookup and property read.
 */
using System;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
#pragma warning disable CS0169 // The field '...' is never used
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EEDEC3A6-89DB-4305-82C4-439E0A33DA11")]
    unsafe interface IEmailMailboxCapabilities : global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities
    {
        /// <summary>
        /// Static and shared by every capabilities object handled through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CanForwardMeetings_0(IntPtr thisPtr, byte* value)
        {
            // The out parameter is typed byte*, so the managed bool is held in a local and
            // narrowed to exactly 0 or 1 afterwards.
            bool __value = default;

            *value = default;
            try
            {
                // For example, a mailbox whose CanForwardMeetings is true leaves 1 in the slot and
                // returns 0; if the lookup throws, the slot stays 0 and the exception's status is
                // returned.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities>(thisPtr).CanForwardMeetings;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Catching the base Exception type turns every managed failure, including a failed
                // object lookup, into a status code instead of letting it cross into native code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reaching this return means the slot already holds the property's 1 or 0.
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CanGetAndSetExternalAutoReplies_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                // External and internal auto-reply support are separate properties with separate
                // entries, so a mailbox may report one without the other.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities>(thisPtr).CanGetAndSetExternalAutoReplies;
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
        private static int Do_Abi_get_CanGetAndSetInternalAutoReplies_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                // Same shape as the external query; only the property read differs, so a change to
                // the conversion must be made in every getter here.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities>(thisPtr).CanGetAndSetInternalAutoReplies;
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
        private static int Do_Abi_get_CanProposeNewTimeForMeetings_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                // A return of 0 means only that the read succeeded; the capability itself is in
                // the slot, so callers must check both.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities>(thisPtr).CanProposeNewTimeForMeetings;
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
        private static int Do_Abi_get_CanServerSearchFolders_4(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities>(thisPtr).CanServerSearchFolders;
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
        private static int Do_Abi_get_CanServerSearchMailbox_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                // Folder search and whole-mailbox search are read through distinct entries and can
                // report different answers for one mailbox.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities>(thisPtr).CanServerSearchMailbox;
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
        private static int Do_Abi_get_CanSmartSend_7(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                // The conditional writes exactly 1 for true, never another nonzero byte, so native
                // code may compare the result with 1.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities>(thisPtr).CanSmartSend;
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
        private static int Do_Abi_get_CanUpdateMeetingResponses_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                // Like every getter in this file, this one returns 0 only when both the lookup and
                // the property read completed without throwing.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities>(thisPtr).CanUpdateMeetingResponses;
                *value = (byte)(__value ? 1 : 0);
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
