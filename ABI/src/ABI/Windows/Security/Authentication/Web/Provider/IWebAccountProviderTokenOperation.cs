/*
 * Bridges the token operation interface. Native code sets CacheExpirationTime through a stdcall
 * setter, which takes the time as an ABI DateTimeOffset struct by value, converts it to
 * System.DateTimeOffset and assigns it. The inherited Kind property is forwarded to the base
 * operation interface.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web.Provider;

    [Guid("95C613BE-2034-4C38-9434-D26C14B2B4B2")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAccountProviderTokenOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The time arrives as a value type rather than a pointer, so this method reads and
        /// releases no native memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CacheExpirationTime_2(IntPtr thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                // A throw in the conversion prevents the assignment, and any failure is returned
                // as an HRESULT rather than propagated.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>(thisPtr).CacheExpirationTime = global::ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwarded through IWinRTObject so the base operation interface supplies the kind.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(WinRT.IWinRTObject)this).Kind;
    }
}
