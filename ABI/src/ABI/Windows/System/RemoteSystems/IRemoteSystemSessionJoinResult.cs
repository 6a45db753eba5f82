/*
 * Exposes a managed session join result's Status to native callers. The stub writes the enum
 * through the caller's pointer, zeroes it up front, and turns any exception into an HRESULT with
 * recorded error info.
 */
#pragma warning disable CS0169

using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.Runtime.InteropServices.Guid("CE7B1F04-A03E-41A4-900B-1E79328C1267")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IRemoteSystemSessionJoinResult : global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinStatus* value)
        {
            // Zeroing both the local and the caller's slot before the try means that a failed
            // lookup or read still leaves a defined value of 0.
            var __value_local = default(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinStatus);
            *value = default;
            try
            {

                // The pointer is resolved to the managed join result and its Status is read; the
                // value reaches the caller only if this succeeds.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult>(thisPtr).Status;
                *value = __value_local;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Only reached when no exception occurred; 0 is S_OK.
            return 0;
        }
    }
}
