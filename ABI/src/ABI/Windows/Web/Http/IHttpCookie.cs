/*
 * Native entry points that let WinRT callers read and write the HttpOnly and Secure properties of
 * a managed IHttpCookie, and set its Expires and Value. Each entry looks up the managed object
 * from thisPtr with FindObject, converts arguments or results between ABI and managed forms, and
 * returns 0 on success or an HRESULT built from the exception after recording error info. The
 * interface also serves as a run-time cast target for WinRT objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Web.Http
{
    [global::System.Runtime.InteropServices.GuidAttribute("1F5488E2-CC2D-4779-86A7-88F10687D249")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHttpCookie : global::Windows.Web.Http.IHttpCookie
    {
        /// <summary>
        /// Static, so one value is shared by every use of this interface type; it holds zero until
        /// something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter entry for Expires; the native value is converted to a nullable DateTimeOffset
        /// before the property is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Expires_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpCookie>(thisPtr).Expires = global::WinRT.MarshalInterface<global::System.DateTimeOffset?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller before its HRESULT is
                // returned; both steps happen inside the entry, so no managed exception escapes
                // into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Any nonzero byte counts as true, so 1 and 255 both set HttpOnly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HttpOnly_6(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpCookie>(thisPtr).HttpOnly = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for HttpOnly; the bool goes out as byte 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HttpOnly_5(IntPtr thisPtr, byte* value)
        {
            // The output is cleared first, so a throwing getter leaves 0 (false) at *value.
            var __value = default(bool);
            *value = default(byte);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpCookie>(thisPtr).HttpOnly;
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
        /// Same byte-to-bool rule as HttpOnly: a byte of 0 clears Secure, anything else sets it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Secure_8(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpCookie>(thisPtr).Secure = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes Secure as 1 or 0; *value stays 0 if the property getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Secure_7(IntPtr thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default(byte);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpCookie>(thisPtr).Secure;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Value_10(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string handle is converted to a managed string before the Value
                // setter runs, so a conversion failure is also caught and reported as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpCookie>(thisPtr).Value = global::WinRT.MarshalString.FromAbi(value);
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
