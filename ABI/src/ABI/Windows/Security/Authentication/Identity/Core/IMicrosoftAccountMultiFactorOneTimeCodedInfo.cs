/*
 * Gives native callers the ServiceResponse property of a managed one-time-code object. The entry
 * point has the shape of a COM property getter: it takes a this pointer and an output pointer, and
 * returns an integer status. That status is zero on success and an HRESULT built from the
 * exception on failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]

    [global::System.Runtime.InteropServices.Guid("82BA264B-D87C-4668-A976-40CFAE547D08")]
    internal interface IMicrosoftAccountMultiFactorOneTimeCodedInfo : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ServiceResponse_3(nint thisPtr, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse* value)
        {
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse __value = default(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse);
            *value = default;

            // An exception must not unwind out of an UnmanagedCallersOnly method into native
            // frames. Anything thrown here is caught, recorded as error info for the caller, and
            // turned into a return code.
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo>(thisPtr).ServiceResponse;
                *value = (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK. It is reached only after the slot holds the property value.
            return 0;
        }
    }
}
