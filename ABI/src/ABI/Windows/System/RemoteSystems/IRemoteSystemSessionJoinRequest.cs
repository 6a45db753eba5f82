/*
 * Lets native code call Accept on a managed session join request. The stub resolves the pointer to
 * its managed object, invokes Accept, and reports success or the exception's HRESULT.
 */
#pragma warning disable CS0169

using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.Runtime.InteropServices.Guid("20600068-7994-4331-86D1-D89D882585EE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IRemoteSystemSessionJoinRequest : global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Accept_1(global::System.IntPtr thisPtr)
        {
            try
            {

                // FindObject maps the native pointer back to the managed join request; a lookup or
                // Accept failure lands in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest>(thisPtr).Accept();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the HRESULT is returned to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
