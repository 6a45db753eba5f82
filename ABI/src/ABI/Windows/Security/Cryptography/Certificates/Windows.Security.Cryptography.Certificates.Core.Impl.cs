/*
 * Lets native WinRT code call managed implementations of certificate interfaces: request
 * properties, chain building and validation parameters, attached CMS signatures, signer info and
 * PFX import parameters. Each interface holds unmanaged stdcall entry points. Each one resolves
 * the managed object behind the native this pointer, converts the ABI arguments (one-byte
 * booleans, string handles, a sized byte array, a timestamp struct) to managed values, and
 * forwards them to a property or method. Getters zero the out slot before the call. Every entry
 * point turns an exception into stored error info and a failing HRESULT, and otherwise returns 0.
 * The trailing structs give four runtime classes static helpers that marshal them as plain
 * inspectable objects.
 */
#pragma warning disable 0108
using ABI;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Security.Cryptography.Certificates;
#pragma warning restore 0108
namespace ABI.Windows.Security.Cryptography.Certificates {
    using WinRT = global::WinRT;
    /// <summary>
    /// The runtime uses this interface when a dynamically castable object is cast to the projected
    /// ICertificateRequestProperties3; the Guid is the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E687F616-734D-46B1-9D4C-6EDFDBFC845B")]
    interface ICertificateRequestProperties3 : global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3
    {
        /// <summary>
        /// Static vtable pointer slot; this file neither assigns nor reads it.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The string arrives as a native string handle. MarshalString.FromAbi turns it into a
        /// managed string before the setter runs, so a failed conversion is reported through the
        /// same HRESULT path as a failing setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContainerNamePrefix_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>(thisPtr).ContainerNamePrefix = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native booleans cross as one byte, and any nonzero byte counts as true: 1 and 255 both
        /// set UseExistingKey to true, and only 0 sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UseExistingKey_9(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>(thisPtr).UseExistingKey = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UseExistingKey_8(IntPtr thisPtr, byte* value)
        {
            // Both the local and the out byte start as false/0, so a throwing getter leaves the
            // caller holding 0 next to the error HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is written back as exactly 1 for true and 0 for false, the same byte
                // encoding the setter accepts.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>(thisPtr).UseExistingKey;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CurveName_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The curve name follows the same handle-to-string conversion as the container
                // name prefix above.
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>(thisPtr).CurveName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContainerName_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>(thisPtr).ContainerName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The byte array arrives as a separate element count and pointer. For example, __valueSize
        /// 4 with a pointer to four bytes gives a four-element managed array for CurveParameters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CurveParameters_3(IntPtr thisPtr, int __valueSize, IntPtr value)
        {
            try
            {
                // FromAbiArray receives the count and pointer as one tuple; a conversion failure
                // is caught below like a setter failure.
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3>(thisPtr).CurveParameters = MarshalBlittable<byte>.FromAbiArray((__valueSize, value));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Dispatch target for the projected IChainBuildingParameters; its four flags each have a
    /// put/get pair using one-byte booleans.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("422BA922-7C8D-47B7-B59B-B12703733AC3")]
    interface IChainBuildingParameters : global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Nonzero means enabled: 0 disables authority information access, and any other byte value
        /// enables it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AuthorityInformationAccessEnabled_8(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters>(thisPtr).AuthorityInformationAccessEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out byte is zeroed first, so on failure the caller sees the flag as disabled
        /// together with the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AuthorityInformationAccessEnabled_7(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The flag is narrowed to 1 or 0 before it is stored through the native pointer.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters>(thisPtr).AuthorityInformationAccessEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same nonzero-is-true rule as the flag above, applied to current-time validation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CurrentTimeValidationEnabled_10(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters>(thisPtr).CurrentTimeValidationEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Zeroed before the lookup, like every getter here, so a failure never leaves stale data
        /// in the caller's byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CurrentTimeValidationEnabled_9(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters>(thisPtr).CurrentTimeValidationEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enabling network retrieval takes any nonzero byte; only 0 turns it off.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_NetworkRetrievalEnabled_6(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters>(thisPtr).NetworkRetrievalEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports network retrieval as exactly 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NetworkRetrievalEnabled_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters>(thisPtr).NetworkRetrievalEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Revocation checking follows the same byte-to-bool rule as the other chain-building
        /// flags.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RevocationCheckEnabled_4(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters>(thisPtr).RevocationCheckEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The getter mirrors the setter, writing back 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RevocationCheckEnabled_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters>(thisPtr).RevocationCheckEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The timestamp arrives by value as the ABI DateTimeOffset struct. DateTimeOffset.FromAbi
        /// converts it to a System.DateTimeOffset before assignment, and a conversion exception is
        /// returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ValidationTimestamp_2(IntPtr thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters>(thisPtr).ValidationTimestamp = global::ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Dispatch target for the projected IChainValidationParameters, which carries a single policy
    /// value.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C4743B4A-7EB0-4B56-A040-B9C8E655DDF3")]
    interface IChainValidationParameters : global::Windows.Security.Cryptography.Certificates.IChainValidationParameters
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// CertificateChainPolicy is an enum passed by value in its managed form, so no conversion
        /// happens before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CertificateChainPolicy_1(IntPtr thisPtr, global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IChainValidationParameters>(thisPtr).CertificateChainPolicy = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The policy is zeroed first; a failing lookup or getter leaves the enum's default value
        /// in the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CertificateChainPolicy_0(IntPtr thisPtr, global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy* value)
        {
            global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IChainValidationParameters>(thisPtr).CertificateChainPolicy;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Dispatch target for the projected ICmsAttachedSignature; only signature verification is
    /// exposed here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("61899D9D-3757-4ECB-BDDC-0CA357D7A936")]
    interface ICmsAttachedSignature : global::Windows.Security.Cryptography.Certificates.ICmsAttachedSignature
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Unlike the property getters, this runs a parameterless method, but it uses the same
        /// pattern: zero the out slot, call, write the enum result, or return the exception's
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_VerifySignature_3(IntPtr thisPtr, global::Windows.Security.Cryptography.Certificates.SignatureValidationResult* value)
        {
            global::Windows.Security.Cryptography.Certificates.SignatureValidationResult __value = default;
            *value = default;
            try
            {
                // An exception thrown during verification itself is not written as a result value;
                // it comes back only as a failing HRESULT, with the out slot left at its default.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICmsAttachedSignature>(thisPtr).VerifySignature();
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Dispatch target for the projected ICmsSignerInfo; only the hash algorithm name setter is
    /// handled here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("50D020DB-1D2F-4C1A-B5C5-D0188FF91F47")]
    interface ICmsSignerInfo : global::Windows.Security.Cryptography.Certificates.ICmsSignerInfo
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HashAlgorithmName_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The hash algorithm name is converted from its native string handle before the
                // setter sees it.
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.ICmsSignerInfo>(thisPtr).HashAlgorithmName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Dispatch target for the projected IPfxImportParameters. It has string setters for names and
    /// enum put/get pairs for export, install and protection options.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("680D3511-9A08-47C8-864A-2EDD4D8EB46C")]
    interface IPfxImportParameters : global::Windows.Security.Cryptography.Certificates.IPfxImportParameters
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The container name prefix arrives as a native string handle and is converted before
        /// assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContainerNamePrefix_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IPfxImportParameters>(thisPtr).ContainerNamePrefix = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ExportOption is an enum passed as its managed type, so the value is assigned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Exportable_1(IntPtr thisPtr, global::Windows.Security.Cryptography.Certificates.ExportOption value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IPfxImportParameters>(thisPtr).Exportable = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Zeroing the out slot first means a failing call reports the enum's default value with
        /// the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Exportable_0(IntPtr thisPtr, global::Windows.Security.Cryptography.Certificates.ExportOption* value)
        {
            global::Windows.Security.Cryptography.Certificates.ExportOption __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IPfxImportParameters>(thisPtr).Exportable;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The friendly name goes through the same string-handle conversion as the other PFX name
        /// setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FriendlyName_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IPfxImportParameters>(thisPtr).FriendlyName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// InstallOptions is assigned directly; its native and managed forms match.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InstallOptions_5(IntPtr thisPtr, global::Windows.Security.Cryptography.Certificates.InstallOptions value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IPfxImportParameters>(thisPtr).InstallOptions = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns InstallOptions through the native pointer after clearing it, so failures leave
        /// the default value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InstallOptions_4(IntPtr thisPtr, global::Windows.Security.Cryptography.Certificates.InstallOptions* value)
        {
            global::Windows.Security.Cryptography.Certificates.InstallOptions __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IPfxImportParameters>(thisPtr).InstallOptions;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// KeyProtectionLevel is passed by value as the enum itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_KeyProtectionLevel_3(IntPtr thisPtr, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IPfxImportParameters>(thisPtr).KeyProtectionLevel = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out slot is cleared before the getter runs, matching the other enum getters in this
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyProtectionLevel_2(IntPtr thisPtr, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel* value)
        {
            global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IPfxImportParameters>(thisPtr).KeyProtectionLevel;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The storage provider name is converted from a native string handle; a conversion or
        /// setter exception becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_KeyStorageProviderName_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IPfxImportParameters>(thisPtr).KeyStorageProviderName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reader name uses the same string conversion and error path as the other PFX name
        /// setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ReaderName_13(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Cryptography.Certificates.IPfxImportParameters>(thisPtr).ReaderName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// EditorBrowsable(Never) hides this helper struct from IntelliSense. It has only static
    /// members that marshal the PfxImportParameters runtime class as an inspectable object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PfxImportParameters
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero without calling the helper; any other
        /// reference gets its native pointer from MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Each disposal helper delegates to MarshalInspectable&lt;object&gt;, so cleanup is the
        /// same as for any inspectable object, with nothing specific to this class.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same static marshaling shape as the PfxImportParameters helper, for the
    /// SubjectAlternativeNameInfo runtime class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SubjectAlternativeNameInfo
    {
        /// <summary>
        /// Null maps to IntPtr.Zero; a non-null reference yields its native pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for the UserCertificateEnrollmentManager runtime class, built on the same
    /// pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserCertificateEnrollmentManager
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a native pointer through the generic inspectable path.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for the UserCertificateStore runtime class, built on the same pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserCertificateStore
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array cleanup takes the boxed marshaling state and hands it to the generic inspectable
        /// array disposer.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
