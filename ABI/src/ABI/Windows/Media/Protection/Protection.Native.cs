/*
 * Lets native code call managed implementations of two media protection interfaces. Each entry
 * zeroes its out parameter, finds the managed object for thisPtr, calls it and writes the result.
 * It returns 0 on success or, after recording error info, the exception's HRESULT.
 */
using ABI.Windows.Media.Protection;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.Media.Protection
{
    [DynamicInterfaceCastableImplementation]
    [Guid("C7AC5D7E-7480-4D29-A464-7BCD913DD8E4")]
    unsafe interface IProtectionCapabilities : global::Windows.Media.Protection.IProtectionCapabilities
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsTypeSupported_0(IntPtr thisPtr, IntPtr type, IntPtr keySystem, global::Windows.Media.Protection.ProtectionCapabilityResult* value)
        {
            // The out value is zeroed before the call, so a failing call leaves the default enum
            // value rather than whatever the caller's memory held.
            global::Windows.Media.Protection.ProtectionCapabilityResult __value = default;
            *value = default;
            try
            {
                // Both native strings are converted with MarshalString.FromAbi before the managed
                // IsTypeSupported sees them.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IProtectionCapabilities>(thisPtr).IsTypeSupported(MarshalString.FromAbi(type), MarshalString.FromAbi(keySystem));
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("3099C20C-3CF0-49EA-902D-CAF32D2DDE2C")]
    unsafe interface IRevocationAndRenewalItem : global::Windows.Media.Protection.IRevocationAndRenewalItem
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Reasons_0(IntPtr thisPtr, global::Windows.Media.Protection.RevocationAndRenewalReasons* reasons)
        {
            // As above, the caller's out slot is cleared first, so on failure it holds the default
            // Reasons value.
            global::Windows.Media.Protection.RevocationAndRenewalReasons __reasons = default;
            *reasons = default;
            try
            {
                // The managed property getter supplies the value, which is copied out only after
                // the getter returns without throwing.
                __reasons = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IRevocationAndRenewalItem>(thisPtr).Reasons;
                *reasons = __reasons;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
