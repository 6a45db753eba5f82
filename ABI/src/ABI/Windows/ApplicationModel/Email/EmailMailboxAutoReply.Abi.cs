/*
 * Lets native code read and set an auto-reply's enabled flag and set its response text on a
 * managed object. Each stdcall entry resolves the native this pointer to the managed
 * implementation with ComWrappersSupport.FindObject, converts its argument across the boundary,
 * and returns an int status: 0 on success, otherwise the code derived from the caught exception.
 */
using System;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
#pragma warning disable CS0169 // The field '...' is never used
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E223254C-8AB4-485B-B31F-04D15476BD59")]
    unsafe interface IEmailMailboxAutoReply : global::Windows.ApplicationModel.Email.IEmailMailboxAutoReply
    {
        /// <summary>
        /// Static, so one pointer serves every object reached through this interface; it holds
        /// IntPtr.Zero until something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsEnabled_1(IntPtr thisPtr, byte value)
        {
            // The lookup sits inside the try too, since an exception escaping an
            // UnmanagedCallersOnly method would terminate the process rather than reach the native
            // caller.
            try
            {
                // Any nonzero byte counts as true, so both 1 and 255 enable the reply.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxAutoReply>(thisPtr).IsEnabled = value != 0;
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
            // Zeroing the out slot before the try means a failure leaves the caller reading false
            // rather than whatever the memory held.
            bool __value = default;

            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxAutoReply>(thisPtr).IsEnabled;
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
        private static int Do_Abi_put_Response_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxAutoReply>(thisPtr).Response = WinRT.MarshalString.FromAbi(value);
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
