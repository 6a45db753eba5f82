/*
 * Lets native callers invoke the two Validate overloads of a managed ICertificateChain through
 * stdcall entry points. Each looks up the managed chain from thisPtr and runs Validate, either
 * bare or with parameters converted from their ABI pointer. Each then writes the
 * ChainValidationResult through the status pointer. Exceptions become HRESULTs with error info,
 * and success returns 0 whatever the validation result is.
 */
#pragma warning disable CS0169 // The field 'EventSource_TypeName::NativeDelegate' is never used
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CS0649 // Field 'field' is never assigned to, and will always have its default value
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    // Windows.Security.Cryptography.Certificates.ICertificateChain
    [Guid("20BF5385-3691-4501-A62C-FD97278B31EE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface ICertificateChain : global::Windows.Security.Cryptography.Certificates.ICertificateChain
    {
        /// <summary>
        /// Static pointer shared by every chain object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The validation outcome travels in the status out pointer, while the return value only
        /// reports whether the call itself threw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Validate_0(IntPtr thisPtr, global::Windows.Security.Cryptography.Certificates.ChainValidationResult* status)
        {
            // Status is set to the enum's default first, so a throwing Validate still leaves a
            // defined value behind.
            global::Windows.Security.Cryptography.Certificates.ChainValidationResult ____status_inval = default;
            *status = default;
            try
            {
                // The enum is copied as is, because the managed ChainValidationResult is used
                // directly as the native type.
                ____status_inval = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateChain>(thisPtr).Validate();
                * (global::Windows.Security.Cryptography.Certificates.ChainValidationResult*) status = ____status_inval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The overload that takes validation parameters as a native interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Validate_1(IntPtr thisPtr, IntPtr parameter, global::Windows.Security.Cryptography.Certificates.ChainValidationResult* status)
        {
            global::Windows.Security.Cryptography.Certificates.ChainValidationResult ____status_inval = default;
            *status = default;
            try
            {
                // The parameter pointer is turned into a projected ChainValidationParameters
                // object before the managed Validate runs. Any exception from that conversion is
                // caught the same way.
                ____status_inval = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateChain>(thisPtr).Validate(
                ChainValidationParameters.FromAbi(parameter));
                * (global::Windows.Security.Cryptography.Certificates.ChainValidationResult*) status = ____status_inval;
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
