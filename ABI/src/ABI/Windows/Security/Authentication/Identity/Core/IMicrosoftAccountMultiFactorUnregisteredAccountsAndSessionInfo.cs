/*
 * Lets native callers read the ServiceResponse property of a managed object that implements the
 * unregistered-accounts-and-session-info interface. A native call arrives with the object's
 * pointer, and the managed instance is found through ComWrappersSupport. The property value is
 * written through the caller's pointer, and the outcome is reported as an integer HRESULT rather
 * than as a thrown exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]

    [global::System.Runtime.InteropServices.Guid("AA7EC5FB-DA3F-4088-A20D-5618AFADB2E5")]
    internal interface IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo
    {
        /// <summary>
        /// This field is static, so one value is shared by every object handled through this
        /// interface instead of being kept per instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ServiceResponse_2(nint thisPtr, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse* value)
        {
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse __value = default(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>(thisPtr).ServiceResponse;
                *value = (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse)__value;
            }
            catch (Exception __exception__)
            {
                // After an error, the output still holds the default value set before the try
                // block. Callers should check the returned code before using it.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
