/*
 * Bridges the UI report operation. Native code calls ReportUserCanceled through a stdcall entry
 * point that returns zero or an HRESULT. The inherited ReportCompleted is forwarded to the base
 * report interface instead of being implemented here.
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
    /// This type inherits the base report interface rather than the operation interface, so the
    /// member it forwards is ReportCompleted.
    /// </summary>
    [Guid("28FF92D3-8F80-42FB-944F-B2107BBD42E6")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAccountProviderUIReportOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Takes only the interface pointer, and the managed object behind it receives the
        /// cancellation report.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportUserCanceled_0(IntPtr thisPtr)
        {
            try
            {
                // A failed lookup or a throw from ReportUserCanceled is caught below and reported
                // as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation>(thisPtr).ReportUserCanceled();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Casting this through IWinRTObject hands ReportCompleted to the base report interface of
        /// the same object.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportCompleted()
        {
            ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(WinRT.IWinRTObject)this).ReportCompleted();
        }
    }
}
