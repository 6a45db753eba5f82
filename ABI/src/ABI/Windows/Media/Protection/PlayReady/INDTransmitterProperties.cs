/*
 * Exposes four read-only transmitter properties to native callers: the certificate type and
 * platform identifier enums, plus two uint values, the security level and the security version.
 * Every getter clears the caller's out slot, finds the managed object from thisPtr, reads the
 * property into a local and copies it through the pointer. It returns 0, or records error info and
 * returns the exception's HRESULT if the read throws.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::WinRT;

    [Guid("E536AF23-AC4F-4ADC-8C66-4FF7C2702DD6")]
    [DynamicInterfaceCastableImplementation]
    interface INDTransmitterProperties : global::Windows.Media.Protection.PlayReady.INDTransmitterProperties
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CertificateType_0(IntPtr thisPtr, global::Windows.Media.Protection.PlayReady.NDCertificateType* type)
        {
            // Clearing *type first means a failed read leaves the enum's zero value, not whatever
            // the caller's memory held.
            global::Windows.Media.Protection.PlayReady.NDCertificateType __type = default;
            *type = default;
            try
            {
                // The local is filled first and copied afterwards, so the pointer receives only a
                // fully read value.
                __type = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>(thisPtr).CertificateType;
                *type = __type;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlatformIdentifier_1(IntPtr thisPtr, global::Windows.Media.Protection.PlayReady.NDCertificatePlatformID* identifier)
        {
            // Same steps as CertificateType: the identifier is copied out only after the property
            // read succeeds.
            global::Windows.Media.Protection.PlayReady.NDCertificatePlatformID __identifier = default;
            *identifier = default;
            try
            {
                __identifier = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>(thisPtr).PlatformIdentifier;
                *identifier = __identifier;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SecurityLevel_3(IntPtr thisPtr, uint* level)
        {
            // The level is read as a uint and copied unchanged; no range check is made here, so
            // anything from 0 to 4294967295 passes through.
            uint __level = default;
            *level = default;
            try
            {
                __level = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>(thisPtr).SecurityLevel;
                *level = __level;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SecurityVersion_4(IntPtr thisPtr, uint* securityVersion)
        {
            // As with SecurityLevel, the version is cleared to 0 first and overwritten only on
            // success.
            uint __securityVersion = default;
            *securityVersion = default;
            try
            {
                __securityVersion = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>(thisPtr).SecurityVersion;
                *securityVersion = __securityVersion;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static, so there is one value per interface type rather than per object.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
    }
}
