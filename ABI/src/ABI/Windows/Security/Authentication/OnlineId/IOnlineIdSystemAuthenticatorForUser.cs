/*
 * Lets native code set ApplicationId on a managed IOnlineIdSystemAuthenticatorForUser: the stdcall
 * entry point finds the object behind the this pointer and assigns the Guid, which arrives by
 * value.
 */
namespace ABI.Windows.Security.Authentication.OnlineId
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Security.Authentication.OnlineId;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5798BEFB-1DE4-4186-A2E6-B563F86AAF44")]
    internal interface IOnlineIdSystemAuthenticatorForUser : global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser
    {
        /// <summary>
        /// Static: one value is shared by all objects handled through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ApplicationId_1(nint thisPtr, global::System.Guid value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser>(thisPtr).ApplicationId = value;
            }
            catch (Exception __exception__)
            {
                // A throwing setter has its error info recorded first and its HRESULT returned
                // next, so no managed exception reaches the native caller; success returns 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
