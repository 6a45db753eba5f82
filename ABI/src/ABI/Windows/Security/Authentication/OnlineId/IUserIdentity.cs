/*
 * Lets native callers read IsBetaAccount and IsConfirmedPC from a managed object that implements
 * the projected IUserIdentity. Each stdcall entry point finds the managed object behind thisPtr,
 * reads one property, and writes it as a byte through the out pointer. It returns 0 on success;
 * otherwise it records the caught exception as error info and returns its HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 

namespace ABI.Windows.Security.Authentication.OnlineId
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("2146D9CD-0742-4BE3-8A1C-7C7AE679AA88")]
    internal interface IUserIdentity : global::Windows.Security.Authentication.OnlineId.IUserIdentity
    {
        /// <summary>
        /// Starts as IntPtr.Zero; nothing in this file assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsBetaAccount_6(IntPtr thisPtr, byte* value)
        {
            // The out slot is a byte, so the bool is narrowed: true writes 1 and false writes 0.
            // The slot is zeroed before the lookup, so if FindObject or the getter throws, the
            // caller still reads 0.
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.OnlineId.IUserIdentity>(thisPtr).IsBetaAccount;
                *value = (bool)__value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // The exception is swallowed here, so the native caller only sees the HRESULT and
                // the error info set just before it.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsConfirmedPC_7(IntPtr thisPtr, byte* value)
        {
            // Same steps as the entry point above, but it reads IsConfirmedPC; a true value again
            // writes 1.
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.OnlineId.IUserIdentity>(thisPtr).IsConfirmedPC;
                *value = (bool)__value ? (byte)1 : (byte)0;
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
