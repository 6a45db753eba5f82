/*
 * Gives native WinRT callers write access to the CharSet, MediaType and Quality of a managed
 * media-type-with-quality header value. Each entry point resolves thisPtr through FindObject,
 * converts its argument, assigns the property and reports the outcome as an HRESULT. Every
 * exception is caught, so none crosses the UnmanagedCallersOnly boundary.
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
    /// <summary>
    /// This Guid differs from the one on the plain media-type interface. The two are therefore
    /// resolved as separate interfaces, even though their string setters look the same.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("188D5E32-76BE-44A0-B1CD-2074BDED2DDE")]
    interface IHttpMediaTypeWithQualityHeaderValue : global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValue
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CharSet_1(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValue>(thisPtr).CharSet = MarshalString.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MediaType_3(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValue>(thisPtr).MediaType = MarshalString.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Quality is not passed as a raw double. It arrives as an interface pointer that
        /// MarshalInterface unwraps to a nullable double, so the property type can express a
        /// missing quality.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Quality_6(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValue>(thisPtr).Quality = MarshalInterface<global::System.Nullable<double>>.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// No initializer, so it reads as IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
