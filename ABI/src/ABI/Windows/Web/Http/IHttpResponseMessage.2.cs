/*
 * Lets native code call into a managed IHttpResponseMessage through its interface layout. Each
 * stdcall entry point receives the native this pointer, finds the managed object behind it with
 * ComWrappersSupport.FindObject, and reads or writes one property. Setters first convert their
 * incoming argument, which is an interface pointer, a string handle, a request message pointer or
 * a plain enum value. Getters write their result through a pointer the caller supplies. Every
 * entry point catches any exception, records error info and returns an HRESULT so the exception
 * never crosses the native boundary; on success it returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Web.Http
{
    /// <summary>
    /// The GUID is the interface ID native callers use for this layout.
    /// DynamicInterfaceCastableImplementation lets this interface supply the implementation when a
    /// managed wrapper is cast to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FEE200FB-8664-44E0-95D9-42696199BFFC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHttpResponseMessage : global::Windows.Web.Http.IHttpResponseMessage
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method callable only from native code
        /// through a function pointer, never directly from C#.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Content_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Converting the incoming pointer inside the try means a marshaling failure is
                // reported as an HRESULT, like any other setter failure.
                global::Windows.Web.Http.IHttpContent __value = default;
                __value = MarshalInterface<global::Windows.Web.Http.IHttpContent>.FromAbi(value);

                // FindObject maps the native this pointer back to the managed object that was
                // exposed. If the lookup throws, the catch below reports it.
                ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).Content = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve details about the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the only success code these entry points return.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSuccessStatusCode_3(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the try, so the caller sees false if the lookup or the
            // property read throws.
            bool __value = default;
            *value = default;

            try
            {

                // The bool crosses the boundary as a single byte: 1 for true, 0 for false.
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).IsSuccessStatusCode;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ReasonPhrase_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                string __value = default;
                // MarshalString.FromAbi turns the native string handle into a managed string
                // before the assignment.
                __value = MarshalString.FromAbi(value);

                ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).ReasonPhrase = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RequestMessage_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::Windows.Web.Http.HttpRequestMessage __value = default;
                // The request message arrives as a raw pointer. Its own ABI helper turns it into
                // the projected HttpRequestMessage, not the generic interface marshaler used for
                // Content.
                __value = global::ABI.Windows.Web.Http.HttpRequestMessage.FromAbi(value);

                ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).RequestMessage = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Source_8(IntPtr thisPtr, global::Windows.Web.Http.HttpResponseMessageSource* value)
        {
            // Enum getters follow the same pattern as the bool getter but copy the value
            // unchanged, because an enum has the same layout on both sides.
            global::Windows.Web.Http.HttpResponseMessageSource __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).Source;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Enum setters receive the value itself rather than a pointer, so no conversion is needed
        /// before the assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_9(IntPtr thisPtr, global::Windows.Web.Http.HttpResponseMessageSource value)
        {
            try
            {
                global::Windows.Web.Http.HttpResponseMessageSource __value = default;
                __value = value;

                ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).Source = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StatusCode_10(IntPtr thisPtr, global::Windows.Web.Http.HttpStatusCode* value)
        {
            global::Windows.Web.Http.HttpStatusCode __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).StatusCode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The incoming status code is assigned without a range check, so a number outside the
        /// named enum members reaches the property unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StatusCode_11(IntPtr thisPtr, global::Windows.Web.Http.HttpStatusCode value)
        {
            try
            {
                global::Windows.Web.Http.HttpStatusCode __value = default;
                __value = value;

                ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).StatusCode = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same out-pointer pattern as Source: the slot is zeroed first and overwritten only after
        /// Version is read successfully.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Version_12(IntPtr thisPtr, global::Windows.Web.Http.HttpVersion* value)
        {
            global::Windows.Web.Http.HttpVersion __value = default;
            *value = default;

            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).Version;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Version_13(IntPtr thisPtr, global::Windows.Web.Http.HttpVersion value)
        {
            try
            {
                global::Windows.Web.Http.HttpVersion __value = default;
                __value = value;

                ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpResponseMessage>(thisPtr).Version = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer field on the interface; none of the entry points here read or write it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
