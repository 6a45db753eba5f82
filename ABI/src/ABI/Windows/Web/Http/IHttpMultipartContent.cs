/*
 * Native entry for adding a part to a managed IHttpMultipartContent: the content pointer from the
 * caller is converted to a managed IHttpContent and passed to Add, and exceptions come back as
 * HRESULTs. The attributes make this interface a run-time cast target.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Web.Http.Headers;

namespace ABI.Windows.Web.Http
{
    [global::System.Runtime.InteropServices.GuidAttribute("DF916AFF-9926-4AC9-AAF1-E0D04EF09BB9")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHttpMultipartContent : global::Windows.Web.Http.IHttpMultipartContent
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Add_0(IntPtr thisPtr, IntPtr content)
        {
            try
            {
                // The conversion runs inside the try, so a failure to wrap the content pointer is
                // reported the same way as a failure in Add.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpMultipartContent>(thisPtr).Add(global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.FromAbi(content));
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
