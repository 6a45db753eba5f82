/*
 * Bridges the add-account operation interface between native and managed code. Native callers
 * reach ReportCompleted through a stdcall entry point that returns an HRESULT. The inherited Kind
 * property is forwarded to the base operation interface of the same object rather than implemented
 * again.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web.Provider;

    /// <summary>
    /// Listing the projected base operation interface is what lets this type supply the explicit
    /// Kind member below.
    /// </summary>
    [Guid("73EBDCCF-4378-4C79-9335-A5D7AB81594E")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAccountProviderAddAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_0(IntPtr thisPtr)
        {
            try
            {
                // A throw from the object lookup or from ReportCompleted is caught below and
                // returned as an HRESULT, while success returns zero.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation>(thisPtr).ReportCompleted();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Casting this through IWinRTObject to the base interface hands the read to that
        /// interface's implementation on the same object.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(WinRT.IWinRTObject)this).Kind;
    }
}
