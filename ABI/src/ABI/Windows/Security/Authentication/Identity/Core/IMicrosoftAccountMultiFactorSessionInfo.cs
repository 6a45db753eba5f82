/*
 * Lets native code read two properties of a managed session object, ApprovalStatus and
 * AuthenticationType, through the interface whose IID is the GUID below. Each getter follows the
 * same steps. It zeroes the output slot, looks up the managed object behind the native this
 * pointer, copies one property into the slot, and returns zero or an HRESULT. The two getters
 * share no state, so native code may call them in any order and any number of times.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]

    [global::System.Runtime.InteropServices.Guid("5F7EABB4-A278-4635-B765-B494EB260AF4")]
    internal interface IMicrosoftAccountMultiFactorSessionInfo : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Only native code can call this method, through a function pointer with stdcall
        /// convention. Managed code reads ApprovalStatus directly on the projected object instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ApprovalStatus_3(nint thisPtr, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus* value)
        {
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus __value = default(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo>(thisPtr).ApprovalStatus;
                *value = (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus)__value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo runs before the HRESULT is computed and returned, so the native
                // caller can query the details as soon as it sees the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same pattern as the ApprovalStatus getter, but it reads AuthenticationType. A failure in
        /// one getter does not affect the other.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AuthenticationType_4(nint thisPtr, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType* value)
        {
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType __value = default(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType);
            *value = default;

            try
            {
                // The object is looked up again on every call rather than cached, so each read
                // reflects the object currently registered for thisPtr.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo>(thisPtr).AuthenticationType;
                *value = (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType)__value;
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
