/*
 * Exposes ICertificateExtension members of a managed object to native callers: EncodeValue and the
 * IsCritical, ObjectId and Value accessors. Each stdcall entry point resolves the managed object
 * from thisPtr and converts the native arguments, a string handle, a byte flag or a size plus
 * pointer pair, into managed values. It then calls the member and returns 0, or an HRESULT with
 * error info when an exception occurs.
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
    // Windows.Security.Cryptography.Certificates.ICertificateExtension
    [Guid("84CF0656-A9E6-454D-8E45-2EA7C4BCD53B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface ICertificateExtension : global::Windows.Security.Cryptography.Certificates.ICertificateExtension
    {
        /// <summary>
        /// Static pointer shared by every extension object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-only entry point. The try/catch keeps exceptions inside and reports them as
        /// return codes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_EncodeValue_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The string handle is converted with MarshalString.FromAbi and passed to
                // EncodeValue. Nothing is written back to the caller.
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateExtension>(thisPtr).EncodeValue(MarshalString.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for IsCritical, taking the flag as a raw byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsCritical_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 1 and 2 both set IsCritical, and
                // only 0 clears it.
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateExtension>(thisPtr).IsCritical = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCritical_2(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failure reports not critical.
            bool __value = default;
            *value = default;
            try
            {
                // The flag is written back as byte 1 or 0, whatever byte value was used to set it.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateExtension>(thisPtr).IsCritical;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for ObjectId. The native string handle is converted to a managed string before
        /// assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ObjectId_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateExtension>(thisPtr).ObjectId = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A byte array arrives as a length followed by a data pointer. __valueSize is the element
        /// count.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Value_6(IntPtr thisPtr, int __valueSize, IntPtr value)
        {
            try
            {
                // The count and pointer are paired into a tuple for
                // MarshalBlittable<byte>.FromAbiArray, which yields a managed byte array. For
                // example, a size of 3 produces a 3-byte array assigned to Value.
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateExtension>(thisPtr).Value = MarshalBlittable<byte>.FromAbiArray((__valueSize, value));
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
