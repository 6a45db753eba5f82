/*
 * Bridges the manage-account operation interface. A stdcall entry point lets native code call
 * ReportCompleted on the managed object behind a raw pointer. The inherited Kind property is
 * forwarded to the base operation interface instead of being implemented here.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web.Provider;

    [Guid("ED20DC5C-D21B-463E-A9B7-C1FD0EDAE978")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAccountProviderManageAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native callers supply only the interface pointer, and the managed object behind it
        /// performs the completion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_1(IntPtr thisPtr)
        {
            try
            {
                // Any exception from finding the object or from ReportCompleted ends in the catch,
                // which reports it as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperation>(thisPtr).ReportCompleted();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero tells the native caller the call succeeded.
            return 0;
        }

        /// <summary>
        /// Forwarded through IWinRTObject so the base operation interface of the same object
        /// supplies the value.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(WinRT.IWinRTObject)this).Kind;
    }
}
