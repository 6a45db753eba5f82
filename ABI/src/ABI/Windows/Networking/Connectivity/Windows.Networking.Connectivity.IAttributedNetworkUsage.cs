/*
 * Lets native WinRT callers read two 64-bit byte counters from a managed object. Each static entry
 * point receives the object's native this pointer, finds the managed implementation through
 * ComWrappersSupport.FindObject, reads one property and writes it to the caller's out pointer. An
 * exception is recorded with SetErrorInfo and turned into a failing HRESULT; a normal return
 * yields 0.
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
    [global::System.Runtime.InteropServices.Guid("F769B039-ECA2-45EB-ADE1-B0368B756C49")]
    internal interface IAttributedNetworkUsage : global::Windows.Networking.Connectivity.IAttributedNetworkUsage
    {
        /// <summary>
        /// Static, so every object exposed through this interface shares one value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BytesReceived_1(nint thisPtr, ulong* value)
        {
            // The out slot is zeroed before the lookup, so a caller that gets a failing HRESULT
            // still reads 0 rather than stale memory.
            global::System.UInt64 __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IAttributedNetworkUsage>(thisPtr).BytesReceived;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed, so native code can query
                // the details after the call fails.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BytesSent_0(nint thisPtr, ulong* value)
        {
            global::System.UInt64 __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IAttributedNetworkUsage>(thisPtr).BytesSent;
                *value = __value;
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
