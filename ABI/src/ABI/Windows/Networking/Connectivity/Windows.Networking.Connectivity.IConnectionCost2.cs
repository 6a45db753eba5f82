/*
 * Exposes one boolean getter of a managed IConnectionCost2 object to native callers. The entry
 * point finds the object behind the this pointer, reads BackgroundDataUsageRestricted, writes it
 * as a byte, and returns 0 or the HRESULT of any exception.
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
    [global::System.Runtime.InteropServices.Guid("8E113A05-E209-4549-BB25-5E0DB691CB05")]
    internal interface IConnectionCost2 : global::Windows.Networking.Connectivity.IConnectionCost2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackgroundDataUsageRestricted_0(nint thisPtr, byte* value)
        {
            // The out byte is cleared before the lookup, so a failing call leaves false in the
            // caller's byte.
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                // The flag goes out as 1 for true and 0 for false.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionCost2>(thisPtr).BackgroundDataUsageRestricted;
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
