/*
 * Exposes a managed IHttpTransportInformation to native callers through a single stdcall entry
 * point. It looks up the managed object behind thisPtr, reads ServerCertificateErrorSeverity and
 * writes it through the out pointer. It returns 0 on success or an HRESULT derived from any
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Web.Http
{
    [global::System.Runtime.InteropServices.Guid("70127198-C6A7-4ED0-833A-83FD8B8F178D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHttpTransportInformation : global::Windows.Web.Http.IHttpTransportInformation
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ServerCertificateErrorSeverity_1(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketSslErrorSeverity* value)
        {
            // The out slot is cleared before the try, so a failed lookup or read leaves the
            // default severity in it.
            global::Windows.Networking.Sockets.SocketSslErrorSeverity __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpTransportInformation>(thisPtr).ServerCertificateErrorSeverity;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
