/*
 * Exposes a managed session options object's IsInviteOnly property to native callers, as a setter
 * and a getter. Native code passes the boolean as a single byte. Each stub resolves the native
 * pointer to the managed object, converts between byte and bool, and turns exceptions into
 * HRESULTs.
 */
#pragma warning disable CS0169

using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.Runtime.InteropServices.Guid("740ED755-8418-4F01-9353-E21C9ECC6CFC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IRemoteSystemSessionOptions : global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsInviteOnly_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {

                // Any nonzero byte counts as true, so 1 and 255 both set IsInviteOnly; only 0
                // clears it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions>(thisPtr).IsInviteOnly = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the exception, then returns its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsInviteOnly_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The caller's byte is zeroed first, so a failed read reports false.
            bool __value_local = default;
            *value = default;
            try
            {

                // true is written back as 1 and false as 0, which matches what the setter accepts.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions>(thisPtr).IsInviteOnly;
                *value = (byte)(__value_local ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
