/*
 * Gives native WinRT callers write access to five properties of a Content-Disposition header value
 * on a managed object: four string properties and a nullable size. Each setter entry point
 * resolves thisPtr with FindObject, converts the raw argument to its managed type and assigns the
 * property. It returns 0, or the HRESULT of any exception after recording it with SetErrorInfo.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
using Windows.Web.Http.Headers;
using ABI.System.Collections.Generic;
using WinRT.Interop;
#pragma warning disable 
namespace ABI.Windows.Web.Http.Headers{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F2A2EEDC-2629-4B49-9908-96A168E9365E")]
    interface IHttpContentDispositionHeaderValue : global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue
    {
        /// <summary>
        /// Conversion happens inside the try. A bad string handle and a setter that rejects the
        /// value both come back as a failure HRESULT, not as an exception escaping to native code.
        /// Because the exception is caught after FindObject, a thisPtr that cannot be resolved is
        /// reported the same way.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DispositionType_1(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue>(thisPtr).DispositionType = MarshalString.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// FileName and FileNameStar are separate properties reached through separate entry points,
        /// each with its own conversion and its own error path.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FileName_3(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue>(thisPtr).FileName = MarshalString.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FileNameStar_5(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue>(thisPtr).FileNameStar = MarshalString.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Name_7(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue>(thisPtr).Name = MarshalString.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Size arrives as an interface pointer, not as a plain number. MarshalInterface unwraps it
        /// to a nullable ulong, so the property type can represent an absent size.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Size_10(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue>(thisPtr).Size = MarshalInterface<global::System.Nullable<ulong>>.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Declared with no initializer, so it stays IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
