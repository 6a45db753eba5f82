/*
 * Exposes ReportCompleted of a managed base report operation to native callers as a single stdcall
 * entry point. It returns zero on success or an HRESULT for any thrown exception.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web.Provider;

    [Guid("BBA4ACBB-993B-4D57-BBE4-1421E3668B4C")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAccountProviderBaseReportOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native callers pass only thisPtr, and the managed object found behind it receives the
        /// call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>(thisPtr).ReportCompleted();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set first so it accompanies the HRESULT handed back across the
                // boundary.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
