/*
 * Lets native callers read ServerCertificateErrorSeverity from a managed
 * IHttpTransportInformation. The entry resolves thisPtr to the managed object, writes the
 * SocketSslErrorSeverity value through the caller's pointer as a 32-bit int, and returns 0 or an
 * HRESULT from any exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Networking.Sockets;
using Windows.Security.Cryptography.Certificates;

namespace ABI.Windows.Web.Http
{
    [global::System.Runtime.InteropServices.GuidAttribute("70127198-C6A7-4ED0-833A-83FD8B8F178D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHttpTransportInformation : global::Windows.Web.Http.IHttpTransportInformation
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The output is set to the default, 0, before the lookup, so a failure leaves 0 rather
        /// than whatever the slot held.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServerCertificateErrorSeverity_1(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketSslErrorSeverity* value)
        {
            var __value = default(global::Windows.Networking.Sockets.SocketSslErrorSeverity);
            *value = default(global::Windows.Networking.Sockets.SocketSslErrorSeverity);
            try
            {
                // The enum is stored through an int pointer, so its raw number is copied
                // unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpTransportInformation>(thisPtr).ServerCertificateErrorSeverity;
                *(int*)value = (int)__value;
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
