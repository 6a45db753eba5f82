/*
 * Gives native callers the network connectivity level of a managed IConnectionProfile object
 * through a single stdcall entry point. That entry point finds the object, calls
 * GetNetworkConnectivityLevel, and returns 0 or an exception's HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("71BA143C-598E-49D0-84EB-8FEBAEDCC195")]
    internal interface IConnectionProfile : global::Windows.Networking.Connectivity.IConnectionProfile
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNetworkConnectivityLevel_1(nint thisPtr, global::Windows.Networking.Connectivity.NetworkConnectivityLevel* value)
        {
            global::Windows.Networking.Connectivity.NetworkConnectivityLevel __value = default;
            *(int*)value = default;
            try
            {
                // This calls a method, not a property; its enum result goes back as a 32-bit int,
                // and on failure the zeroed slot keeps 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfile>(thisPtr).GetNetworkConnectivityLevel();
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
