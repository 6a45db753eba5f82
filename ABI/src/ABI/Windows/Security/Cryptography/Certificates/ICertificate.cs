/*
 * Exposes managed ICertificate implementations to native callers through stdcall entry points.
 * Each entry point resolves the managed object behind thisPtr with ComWrappersSupport.FindObject
 * and then reads or writes one property. Any exception is recorded with SetErrorInfo and turned
 * into an HRESULT, and success returns 0. Getters clear their out pointer before doing any work,
 * so a failing call still leaves a defined value.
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
    // Windows.Security.Cryptography.Certificates.ICertificate
    [Guid("333F740C-04D8-43B3-B278-8C5FCC9BE5A0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface ICertificate : global::Windows.Security.Cryptography.Certificates.ICertificate
    {
        /// <summary>
        /// Static, so one pointer value serves every object seen through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means only native code calls this, so no exception may escape. The
        /// try/catch turns each one into a return code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FriendlyName_13(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string handle is converted to a managed string before the
                // FriendlyName setter runs.
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificate>(thisPtr).FriendlyName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info so the native caller can read more than the
                // bare HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasPrivateKey_8(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed first, so a throwing getter reports false along with its
            // failure code.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is written as a single byte, 1 for true and 0 for false.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificate>(thisPtr).HasPrivateKey;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsStronglyProtected_9(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Same pattern as HasPrivateKey: the IsStronglyProtected value becomes byte 1 or
                // 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificate>(thisPtr).IsStronglyProtected;
                *value = (byte)(__value ? 1 : 0);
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
