/*
 * Native entries for the three Add overloads of a managed IHttpMultipartFormDataContent: content
 * alone, content with a name, and content with a name and a file name. Each resolves thisPtr to
 * the managed object, converts the content pointer to IHttpContent and any string handles to
 * managed strings, calls the matching overload and returns 0 or an HRESULT from the exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Web.Http
{
    [global::System.Runtime.InteropServices.GuidAttribute("64D337E2-E967-4624-B6D1-CF74604A4A42")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHttpMultipartFormDataContent : global::Windows.Web.Http.IHttpMultipartFormDataContent
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Content-only overload; no name or file name is passed to Add.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Add_0(IntPtr thisPtr, IntPtr content)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpMultipartFormDataContent>(thisPtr).Add(global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.FromAbi(content));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Adds content under a form field name; the name handle is converted with MarshalString.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Add_1(IntPtr thisPtr, IntPtr content, IntPtr name)
        {
            try
            {
                // Arguments convert left to right, so if the content conversion throws, the name
                // is never converted; either failure is caught below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpMultipartFormDataContent>(thisPtr).Add(global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.FromAbi(content), global::WinRT.MarshalString.FromAbi(name));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Three-argument form that also carries a file name for the part.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Add_2(IntPtr thisPtr, IntPtr content, IntPtr name, IntPtr fileName)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpMultipartFormDataContent>(thisPtr).Add(global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.FromAbi(content), global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbi(fileName));
            }
            catch (Exception __exception__)
            {
                // Every overload reports exceptions the same way: error info first, then the
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
} // ABI.Windows.Web.Http
