/*
 * Exposes the IsPerUser getter of a managed ICertificate3 to native callers. The managed object is
 * found from thisPtr, its bool is written as a byte, and exceptions come back as an HRESULT after
 * SetErrorInfo records them.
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
    // Windows.Security.Cryptography.Certificates.ICertificate3
    [Guid("BE51A966-AE5F-4652-ACE7-C6D7E7724CF3")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface ICertificate3 : global::Windows.Security.Cryptography.Certificates.ICertificate3
    {
        /// <summary>
        /// Static pointer shared by every object viewed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Called only from native code through stdcall. The catch keeps any exception from
        /// escaping.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPerUser_0(IntPtr thisPtr, byte* value)
        {
            // Zeroing the output first means a failed call reports false.
            bool __value = default;
            *value = default;
            try
            {
                // The result is narrowed to one byte, 1 for a per-user certificate and 0
                // otherwise.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificate3>(thisPtr).IsPerUser;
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
