/*
 * Bridges the retrieve-cookies operation interface. Native code sets the operation's Uri through a
 * stdcall setter, which converts the raw URI pointer to a managed Uri before assigning it. The
 * inherited Kind property is forwarded to the base operation interface on the same object.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web.Provider;

    [Guid("5A040441-0FA3-4AB1-A01C-20B110358594")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAccountProviderRetrieveCookiesOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter entry point: the raw uri argument is converted first, then assigned to the
        /// managed object's Uri property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Uri_2(IntPtr thisPtr, IntPtr uri)
        {
            try
            {
                // A throw in the conversion prevents the assignment, and any failure comes back to
                // the native caller as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperation>(thisPtr).Uri = global::ABI.System.Uri.FromAbi(uri);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT comes from the caught exception, after its error info has been
                // recorded.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwarded through IWinRTObject to the base operation interface on the same object.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(WinRT.IWinRTObject)this).Kind;
    }
}
