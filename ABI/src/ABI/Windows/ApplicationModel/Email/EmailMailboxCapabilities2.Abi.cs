/*
 * Reports six further folder and recipient capabilities of a mailbox to native callers, each
 * through its own stdcall getter. A getter resolves the native this pointer to the managed
 * capabilities object, reads one boolean property, and stores it as a single byte of 1 or 0 in
 * caller memory. Failures never escape: any exception is recorded as error info and converted to
 * the returned status, and the slot then holds 0. The getters share no state, so they can be
 * called in any order.
 */
using System;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
#pragma warning disable CS0169 // The field '...' is never used
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("69723EE4-2F21-4CBC-88AB-2E7602A4806B")]
    unsafe interface IEmailMailboxCapabilities2 : global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2
    {
        /// <summary>
        /// One static pointer for every object reached through this interface; nothing in these
        /// getters reads it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CanCreateFolder_3(IntPtr thisPtr, byte* value)
        {
            // The caller's slot is zeroed next, before the lookup, so even a lookup failure leaves
            // a defined false behind.
            bool __value = default;

            *value = default;
            try
            {
                // The lookup requests the object as IEmailMailboxCapabilities2, the interface
                // declaring these six flags, separate from the one behind the other eight.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>(thisPtr).CanCreateFolder;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the out slot is not touched again, so it keeps the 0 written before
                // the try.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CanDeleteFolder_4(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                // Example: a mailbox that allows deleting folders yields slot 1 and return 0; if
                // the property throws, the slot is 0 and the exception's status is returned.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>(thisPtr).CanDeleteFolder;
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
        private static int Do_Abi_get_CanEmptyFolder_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                // Each call repeats the lookup; no managed reference is kept between native calls.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>(thisPtr).CanEmptyFolder;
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
        private static int Do_Abi_get_CanMoveFolder_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                // The byte written is exactly 1 or 0, so native code may test it either against
                // zero or against 1.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>(thisPtr).CanMoveFolder;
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
        private static int Do_Abi_get_CanResolveRecipients_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                // Status and value are separate: 0 returned with 0 in the slot means the mailbox
                // lacks the capability, not that the call failed.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>(thisPtr).CanResolveRecipients;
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
        private static int Do_Abi_get_CanValidateCertificates_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;
            try
            {
                // Validation support is read like the others; an error from this property surfaces
                // only as the returned status, never as a thrown exception in native code.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>(thisPtr).CanValidateCertificates;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only after the slot holds the property's value.
            return 0;
        }
    }
}
