/*
 * Exposes the Succeeded property of a managed IHttpGetBufferResult to native callers and marks the
 * interface as a run-time cast target for WinRT objects. The single entry finds the managed object
 * from thisPtr and writes the flag out as a byte.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Web.Http;
using Windows.Web.Http.Filters;
using Windows.Networking;
using Windows.Networking.Sockets;

namespace ABI.Windows.Web.Http
{
    [global::System.Runtime.InteropServices.GuidAttribute("53D08E7C-E209-404E-9A49-742D8236FD3A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHttpGetBufferResult : global::Windows.Web.Http.IHttpGetBufferResult
    {
        /// <summary>
        /// Shared static slot for this interface type; zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Succeeded_3(IntPtr thisPtr, byte* value)
        {
            // Clearing the output first means a throwing getter leaves byte 0, read as false, at
            // *value.
            var __value = default(bool);
            *value = default(byte);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpGetBufferResult>(thisPtr).Succeeded;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
} // ABI.Windows.Web.Http
