/*
 * Lets native code read the ServiceResponse property of a managed object through the COM interface
 * whose IID is the GUID below. Native code calls the stdcall entry point with the object's native
 * pointer and an output slot. The method maps that pointer back to the managed object, copies the
 * property into the slot, and returns an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]

    [global::System.Runtime.InteropServices.Guid("4E23A9A0-E9FA-497A-95DE-6D5747BF974C")]
    internal interface IMicrosoftAccountMultiFactorGetSessionsResult : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ServiceResponse_1(nint thisPtr, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse* value)
        {
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse __value = default(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse);
            *value = default;

            // The output slot was zeroed just above. If the lookup or the getter throws, the
            // native caller therefore finds a default value next to the failure code, never
            // uninitialized memory.
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult>(thisPtr).ServiceResponse;
                *value = (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse)__value;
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
