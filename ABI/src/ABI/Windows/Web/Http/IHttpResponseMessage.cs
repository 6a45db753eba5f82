/*
 * Native entry points for a managed IHttpResponseMessage: setters for Content and ReasonPhrase, a
 * getter for IsSuccessStatusCode, and getter and setter pairs for Source, StatusCode and Version.
 * Each entry resolves thisPtr to the managed object with FindObject, converts between ABI and
 * managed forms, and returns 0 on success or an HRESULT from the caught exception after recording
 * error info. Enum values travel as their raw numbers; getters write them through an int pointer
 * and clear the output before calling the property, so a failing call leaves 0 behind. The
 * interface is partial and also serves as a run-time cast target.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Web.Http.Headers;

namespace ABI.Windows.Web.Http
{
    [global::System.Runtime.InteropServices.GuidAttribute("FEE200FB-8664-44E0-95D9-42696199BFFC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IHttpResponseMessage : global::Windows.Web.Http.IHttpResponseMessage
    {
        /// <summary>
        /// Static, so one value is shared by every use of this interface type; zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter entry for Content; the caller's pointer becomes a managed IHttpContent inside the
        /// try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Content_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).Content = global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is derived, so the native caller has
                // details about the failure alongside the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for IsSuccessStatusCode, written as byte 1 for true and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSuccessStatusCode_3(IntPtr thisPtr, byte* value)
        {
            // Cleared up front, so if the property throws the caller still reads 0, meaning false.
            var __value = default(bool);
            *value = default(byte);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).IsSuccessStatusCode;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for ReasonPhrase; the native string handle is converted with MarshalString
        /// before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ReasonPhrase_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Conversion and assignment share the try block, so a failing string conversion is
                // reported like any other failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).ReasonPhrase = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum arrives by value and is assigned without conversion, so whatever number the
        /// caller sends reaches the Source setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_9(IntPtr thisPtr, global::Windows.Web.Http.HttpResponseMessageSource value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).Source = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Source; the output slot is treated as a 32-bit int when written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_8(IntPtr thisPtr, global::Windows.Web.Http.HttpResponseMessageSource* value)
        {
            var __value = default(global::Windows.Web.Http.HttpResponseMessageSource);
            *value = default(global::Windows.Web.Http.HttpResponseMessageSource);
            try
            {
                // The enum is cast to int and stored through an int pointer, so the write covers 4
                // bytes of the caller's slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).Source;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// StatusCode is passed straight through as its enum value; a caller sending 404 sets
        /// StatusCode to the value 404.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_StatusCode_11(IntPtr thisPtr, global::Windows.Web.Http.HttpStatusCode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).StatusCode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for StatusCode; a response whose StatusCode is 200 writes the int 200 into
        /// *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StatusCode_10(IntPtr thisPtr, global::Windows.Web.Http.HttpStatusCode* value)
        {
            // Local and output both start at the default, 0, so a throwing getter leaves 0 at
            // *value.
            var __value = default(global::Windows.Web.Http.HttpStatusCode);
            *value = default(global::Windows.Web.Http.HttpStatusCode);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).StatusCode;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Version setter; like Source and StatusCode, the raw enum value is assigned directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Version_13(IntPtr thisPtr, global::Windows.Web.Http.HttpVersion value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).Version = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Version getter; writes the enum as an int, or leaves 0 if the property throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Version_12(IntPtr thisPtr, global::Windows.Web.Http.HttpVersion* value)
        {
            var __value = default(global::Windows.Web.Http.HttpVersion);
            *value = default(global::Windows.Web.Http.HttpVersion);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).Version;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT for every entry here.
            return 0;
        }
    }
} // ABI.Windows.Web.Http
