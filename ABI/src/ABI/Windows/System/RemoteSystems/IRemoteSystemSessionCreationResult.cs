/*
 * Exposes a managed session creation result's Status to native callers. The stub resolves the
 * native pointer to its managed object, reads the property and writes the enum through the
 * caller's pointer. Any exception is turned into an HRESULT.
 */
#pragma warning disable CS0169

using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.Runtime.InteropServices.Guid("A79812C2-37DE-448C-8B83-A30AA3C4EAD6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IRemoteSystemSessionCreationResult : global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::Windows.System.RemoteSystems.RemoteSystemSessionCreationStatus* value)
        {
            // The out slot is zeroed before anything can throw, so on failure the caller reads the
            // enum's default of 0 rather than leftover memory.
            var __value_local = default(global::Windows.System.RemoteSystems.RemoteSystemSessionCreationStatus);
            *value = default;
            try
            {

                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult>(thisPtr).Status;
                *value = __value_local;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller, then returns the HRESULT that matches
                // the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the read and the write both succeeded; 0 is S_OK.
            return 0;
        }
    }
}
