/*
 * Lets native callers reach a managed IOnlineIdAuthenticator: each stdcall entry point takes the
 * raw this pointer, resolves the managed object behind it with ComWrappersSupport.FindObject, and
 * runs the property setter or getter on it. Exceptions never cross back into native code; they are
 * stored as error info and turned into an HRESULT, while success returns 0.
 */
namespace ABI.Windows.Security.Authentication.OnlineId
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Security.Authentication.OnlineId;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A003F58A-29AB-4817-B884-D7516DAD18B9")]
    internal interface IOnlineIdAuthenticator : global::Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticator
    {
        /// <summary>
        /// Static, so a single value is shared by every object handled through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ApplicationId_3(nint thisPtr, global::System.Guid value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticator>(thisPtr).ApplicationId = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanSignOut_5(nint thisPtr, byte* value)
        {
            // The out byte is cleared before the getter runs, so a throwing getter leaves 0
            // (false) rather than stale memory; on success true is written as 1 and false as 0.
            var __value = default(bool);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticator>(thisPtr).CanSignOut;
                *value = __value ? (byte)1 : (byte)0;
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
