/*
 * Exposes managed implementations of the second web authentication broker statics interface to
 * native callers. Each of the three stdcall entry points receives a raw interface pointer and raw
 * arguments. It converts the arguments to managed types and forwards them to one
 * AuthenticateAndContinue overload on the managed object found behind that pointer. Each returns
 * zero on success, or an HRESULT built from whatever exception was thrown.
 */
namespace ABI.Windows.Security.Authentication.Web
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Security.Authentication.Web;

    /// <summary>
    /// The Guid attribute gives the interface identifier, and
    /// DynamicInterfaceCastableImplementation lets this interface supply members to objects that
    /// answer casts through IDynamicInterfaceCastable.
    /// </summary>
    [Guid("73CDFB9E-14E7-41DA-A971-AAF4410B621E")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAuthenticationBrokerStatics2 : global::Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2
    {
        /// <summary>
        /// As a static field of an interface it holds one value for the interface type, and it
        /// stays IntPtr.Zero until something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry point that can be reached only through a native function pointer, never
        /// called directly from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AuthenticateAndContinue_0(IntPtr thisPtr, IntPtr requestUri)
        {
            // No exception may escape an UnmanagedCallersOnly method, so every failure is caught
            // and turned into a return code.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2>(thisPtr).AuthenticateAndContinue(global::ABI.System.Uri.FromAbi(requestUri));
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded for the native caller before the HRESULT is computed
                // and returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AuthenticateAndContinue_1(IntPtr thisPtr, IntPtr requestUri, IntPtr callbackUri)
        {
            try
            {
                // Both URIs are converted before the call, so if either conversion throws the
                // overload is never invoked and the catch reports the failure.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2>(thisPtr).AuthenticateAndContinue(global::ABI.System.Uri.FromAbi(requestUri), global::ABI.System.Uri.FromAbi(callbackUri));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AuthenticateAndContinue_2(IntPtr thisPtr, IntPtr requestUri, IntPtr callbackUri, IntPtr continuationData, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options)
        {
            try
            {
                // The options enum crosses the boundary unchanged, while the continuation data is
                // rebuilt as a managed ValueSet before the call.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.IWebAuthenticationBrokerStatics2>(thisPtr).AuthenticateAndContinue(global::ABI.System.Uri.FromAbi(requestUri), global::ABI.System.Uri.FromAbi(callbackUri), global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(continuationData), options);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
