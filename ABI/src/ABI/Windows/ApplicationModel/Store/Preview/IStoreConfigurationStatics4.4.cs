/*
 * Bridges two enterprise-store calls from native WinRT callers to a managed implementation. The
 * first passes a web account id string in, converted from its handle; the second returns a bool
 * through a result pointer. Both resolve thisPtr with ComWrappersSupport.FindObject, return 0 on
 * success and turn any exception into an HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Store.Preview;
    using global::Windows.Foundation;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("20FF56D2-4EE3-4CF0-9B12-552C03310F75")]
    unsafe interface IStoreConfigurationStatics4 : global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics4
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetEnterpriseStoreWebAccountId_2(IntPtr thisPtr, IntPtr webAccountId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics4>(thisPtr).SetEnterpriseStoreWebAccountId(MarshalString.FromAbi(webAccountId));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ShouldRestrictToEnterpriseStoreOnly_6(IntPtr thisPtr, bool* result)
        {
            // Here the out parameter is named result rather than value, but the pattern is
            // unchanged: clear it first and fill it only after the call returns.
            var __result = default(bool);
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics4>(thisPtr).ShouldRestrictToEnterpriseStoreOnly();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // still reach the exception's details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
