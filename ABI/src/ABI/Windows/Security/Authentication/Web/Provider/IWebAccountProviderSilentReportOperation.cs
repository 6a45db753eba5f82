/*
 * Bridges the silent report operation. Native code calls ReportUserInteractionRequired through a
 * stdcall entry point that returns zero or an HRESULT. The inherited ReportCompleted is forwarded
 * to the base report interface rather than implemented here.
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
    /// This type inherits the base report interface instead of the operation interface, so it
    /// forwards ReportCompleted rather than Kind.
    /// </summary>
    [Guid("E0B545F8-3B0F-44DA-924C-7B18BAAA62A9")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAccountProviderSilentReportOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry point that takes only the interface pointer and reports through its return
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportUserInteractionRequired_0(IntPtr thisPtr)
        {
            try
            {
                // Any exception from the lookup or from the call is caught and returned as an
                // HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation>(thisPtr).ReportUserInteractionRequired();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Explicit implementation that casts this through IWinRTObject, so the base report
        /// interface of the same object performs ReportCompleted.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportCompleted()
        {
            ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(WinRT.IWinRTObject)this).ReportCompleted();
        }
    }
}
