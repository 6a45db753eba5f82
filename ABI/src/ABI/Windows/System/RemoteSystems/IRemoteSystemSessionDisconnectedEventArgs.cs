/*
 * Exposes the Reason of a managed session-disconnected event args object to native callers. The
 * stub finds the managed object behind the pointer, reads Reason, and copies the enum value
 * through the caller's pointer. Exceptions become HRESULTs along with recorded error info.
 */
#pragma warning disable CS0169

using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.Runtime.InteropServices.Guid("DE0BC69B-77C5-461C-8209-7C6C5D3111AB")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IRemoteSystemSessionDisconnectedEventArgs : global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Reason_0(global::System.IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedReason* value)
        {
            // Both the local and the caller's slot start at the enum default, so a failed lookup
            // or read leaves the caller holding 0.
            var __value_local = default(global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedReason);
            *value = default;
            try
            {

                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs>(thisPtr).Reason;
                *value = __value_local;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set first so the native side can retrieve details after seeing the
                // failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success path only; 0 is S_OK.
            return 0;
        }
    }
}
