/*
 * Exposes four store-configuration operations of a managed object to native WinRT callers. Each
 * stdcall callback resolves thisPtr to the managed implementation and converts the ABI arguments
 * into .NET values: string handles through MarshalString and the expiration through the ABI
 * DateTimeOffset. It then calls the matching method and returns 0 on success or an HRESULT built
 * from any exception. Only the last callback returns data, through a bool pointer that is cleared
 * before the call.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Store.Preview;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("728F7FC0-8628-42EC-84A2-07780EB44D8B")]
    unsafe interface IStoreConfigurationStatics : global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics
    {
        /// <summary>
        /// Static pointer-sized slot shared by all uses of this type; the callbacks below neither
        /// read nor write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetSystemConfiguration_0(IntPtr thisPtr, IntPtr catalogHardwareManufacturerId, IntPtr catalogStoreContentModifierId, global::ABI.System.DateTimeOffset systemConfigurationExpiration, IntPtr catalogHardwareDescriptor)
        {
            try
            {
                // All four arguments are converted in parameter order before
                // SetSystemConfiguration is invoked. A failure during conversion therefore lands
                // in the same catch as a failure of the call itself.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics>(thisPtr).SetSystemConfiguration(MarshalString.FromAbi(catalogHardwareManufacturerId), MarshalString.FromAbi(catalogStoreContentModifierId), global::ABI.System.DateTimeOffset.FromAbi(systemConfigurationExpiration), MarshalString.FromAbi(catalogHardwareDescriptor));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetMobileOperatorConfiguration_1(IntPtr thisPtr, IntPtr mobileOperatorId, uint appDownloadLimitInMegabytes, uint updateDownloadLimitInMegabytes)
        {
            try
            {
                // The two megabyte limits are plain uints and pass through unchanged; only the
                // operator id needs converting from its string handle.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics>(thisPtr).SetMobileOperatorConfiguration(MarshalString.FromAbi(mobileOperatorId), appDownloadLimitInMegabytes, updateDownloadLimitInMegabytes);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetStoreWebAccountId_2(IntPtr thisPtr, IntPtr webAccountId)
        {
            try
            {
                // The single web account id is converted from its handle and handed straight to
                // the managed setter; the caller gets nothing back but the HRESULT.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics>(thisPtr).SetStoreWebAccountId(MarshalString.FromAbi(webAccountId));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsStoreWebAccountId_3(IntPtr thisPtr, IntPtr webAccountId, bool* value)
        {
            // Together with the next line, this ensures a failing lookup or call leaves false in
            // the caller's slot rather than whatever memory held before.
            var __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics>(thisPtr).IsStoreWebAccountId(MarshalString.FromAbi(webAccountId));
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
