/*
 * Exposes a managed ILoggingChannelOptions to native callers: the entry point looks up the object
 * behind the native pointer, sets Group, and reports failure as an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using WinRT;
using WinRT.Interop;
using global::Windows.Foundation;
#pragma warning disable
namespace ABI.Windows.Foundation.Diagnostics
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C3E847FF-0EBB-4A53-8C54-DEC24926CB2C")]
    internal interface ILoggingChannelOptions : global::Windows.Foundation.Diagnostics.ILoggingChannelOptions
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Called directly from native code with stdcall; the int result is an HRESULT, 0 meaning
        /// success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Group_1(IntPtr thisPtr, global::System.Guid value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannelOptions>(thisPtr).Group = value;
            }
            catch (Exception __exception__)
            {
                // Error info is stored first, so the native caller can fetch details; the
                // exception must not escape into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
