/*
 * Lets native WinRT callers query a managed connection-cost object for its cost type and three
 * yes-or-no flags. Each stdcall entry point finds the managed object behind the native this
 * pointer with ComWrappersSupport.FindObject, reads one property and writes it through the
 * caller's out pointer, which is zeroed beforehand. Flags go out as single bytes and the cost type
 * as a 32-bit integer. Exceptions become a failing HRESULT with error info, and success returns 0.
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
    [global::System.Runtime.InteropServices.Guid("BAD7D829-3416-4B10-A202-BAC0B075BDAE")]
    internal interface IConnectionCost : global::Windows.Networking.Connectivity.IConnectionCost
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Every entry point here is a getter; no setter is exposed through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ApproachingDataLimit_3(nint thisPtr, byte* value)
        {
            // Zeroing the out byte first means a failed call reports false, not garbage.
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                // The Boolean is narrowed to one byte, 1 for true and 0 for false, as the native
                // signature expects.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionCost>(thisPtr).ApproachingDataLimit;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is derived from the same exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkCostType_0(nint thisPtr, global::Windows.Networking.Connectivity.NetworkCostType* value)
        {
            global::Windows.Networking.Connectivity.NetworkCostType __value = default;
            *(int*)value = default;
            try
            {
                // Unlike the flags, the cost type is an enum, and its value is passed through
                // without range checks.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionCost>(thisPtr).NetworkCostType;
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
        private static unsafe int Do_Abi_get_OverDataLimit_2(nint thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionCost>(thisPtr).OverDataLimit;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Roaming_1(nint thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                // Same sequence as the other flags: look up, read, narrow to a byte.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionCost>(thisPtr).Roaming;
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
