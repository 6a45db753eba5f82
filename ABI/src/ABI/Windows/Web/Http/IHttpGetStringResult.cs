/*
 * Lets native code read Succeeded on a managed IHttpGetStringResult. The entry point maps thisPtr
 * to its managed object, turns the bool into byte 1 for true or 0 for false, and converts any
 * exception into an HRESULT after storing error info.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Networking;
using Windows.Networking.Sockets;
using Windows.Web.Http;
using Windows.Web.Http.Filters;

namespace ABI.Windows.Web.Http
{
    [global::System.Runtime.InteropServices.GuidAttribute("9BAC466D-8509-4775-B16D-8953F47A7F5F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHttpGetStringResult : global::Windows.Web.Http.IHttpGetStringResult
    {
        /// <summary>
        /// One process-wide value for this interface type, zero by default.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Succeeded_3(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed up front so failure still leaves a defined false result.
            var __value = default(bool);
            *value = default(byte);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpGetStringResult>(thisPtr).Succeeded;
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
