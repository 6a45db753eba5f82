/*
 * Exposes the IsSecurityDeviceBound getter of a managed ICertificate2 to native callers. The
 * getter finds the managed object behind thisPtr, writes the result as a byte, and turns any
 * exception into an HRESULT with error info attached.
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
    // Windows.Security.Cryptography.Certificates.ICertificate2
    [Guid("17B8374C-8A25-4D96-A492-8FC29AC4FDA6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface ICertificate2 : global::Windows.Security.Cryptography.Certificates.ICertificate2
    {
        /// <summary>
        /// Static pointer shared by every object seen through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-only entry point. Exceptions must not cross back, hence the catch that returns an
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSecurityDeviceBound_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failure still leaves false in the caller's
            // memory.
            bool __value = default;
            *value = default;
            try
            {
                // true becomes byte 1 and false becomes 0. A return of 0 marks success.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificate2>(thisPtr).IsSecurityDeviceBound;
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
