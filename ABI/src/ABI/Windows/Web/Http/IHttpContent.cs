/*
 * Lets native code call TryComputeLength on a managed IHttpContent and serves as the dynamic cast
 * implementation of this interface for objects that support run-time interface casting. The native
 * entry looks up the managed object behind thisPtr, copies results out through the caller's
 * pointers and turns any exception into an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Web.Http.Filters;
using Windows.Web.Http.Headers;

namespace ABI.Windows.Web.Http
{
    [global::System.Runtime.InteropServices.GuidAttribute("6B14A441-FBA7-4BD2-AF0A-839DE7C295DA")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHttpContent : global::Windows.Web.Http.IHttpContent, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryComputeLength_5(IntPtr thisPtr, ulong* length, byte* succeeded)
        {
            // Both outputs are cleared before the call, so if it throws the caller reads length 0
            // and succeeded 0.
            var __succeeded = default(bool);
            *length = default(ulong);
            *succeeded = default(byte);
            ulong __length = default(ulong);
            try
            {
                // The length is written even when the call returns false; a content that reports
                // 2048 bytes yields *length 2048 and *succeeded 1.
                __succeeded = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpContent>(thisPtr).TryComputeLength(out __length);
                *length = __length;
                *succeeded = __succeeded ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Routes Dispose through the object's IWinRTObject view.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
} // ABI.Windows.Web.Http
