/*
 * Backs three queries on a managed IConnectionProfile2 object for native callers: its domain
 * connectivity level and its IsWlanConnectionProfile and IsWwanConnectionProfile flags. Each
 * stdcall entry point finds the object behind the native this pointer with
 * ComWrappersSupport.FindObject, writes the result through a zeroed out pointer and returns 0. The
 * level goes out as a 32-bit integer and the flags as bytes, while an exception becomes a failing
 * HRESULT with error info.
 */
using Windows.Networking.Connectivity;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 1591

namespace ABI.Windows.Networking.Connectivity
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E2045145-4C9F-400C-9150-7EC7D6E2888A")]
    internal interface IConnectionProfile2 : global::Windows.Networking.Connectivity.IConnectionProfile2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDomainConnectivityLevel_6(nint thisPtr, global::Windows.Networking.Connectivity.DomainConnectivityLevel* value)
        {
            // The out slot is zeroed first, so a caller that sees a failing HRESULT also reads 0
            // for the level.
            global::Windows.Networking.Connectivity.DomainConnectivityLevel __value = default;
            *(int*)value = default;
            try
            {
                // The domain level comes from a method call and is copied out as the enum's 32-bit
                // integer value.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfile2>(thisPtr).GetDomainConnectivityLevel();
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWlanConnectionProfile_1(nint thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                // The flag is narrowed to a byte, 1 for true and 0 for false.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfile2>(thisPtr).IsWlanConnectionProfile;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Exceptions from the lookup or the getter both end here and go back as a failing
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWwanConnectionProfile_0(nint thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                // Each getter finds the object again on its own call instead of sharing a lookup
                // with the WLAN flag.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfile2>(thisPtr).IsWwanConnectionProfile;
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
