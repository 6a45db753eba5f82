/*
 * Lets native WinRT callers read two delivery-optimization settings from a managed object. Each
 * stdcall entry point turns the incoming this pointer back into the managed implementation, reads
 * one property, and writes it through the caller's out pointer. Success or failure is reported as
 * an HRESULT, and the two callbacks share no state.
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

    /// <summary>
    /// The Guid is the interface identifier native code asks for, and the attribute marks this
    /// interface as one whose members can serve objects that are cast dynamically at run time.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("1810FDA0-E853-565E-B874-7A8A7B9A0E0F")]
    interface IDeliveryOptimizationSettings : global::Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettings
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DownloadMode_0(IntPtr thisPtr, DeliveryOptimizationDownloadMode* value)
        {
            // This initial member never reaches the caller. *value is set only after the property
            // read succeeds; otherwise it keeps the default written on the next line.
            var __value = global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode.Simple;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettings>(thisPtr).DownloadMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Any exception is recorded as error info for the native caller and converted to a
                // failing HRESULT, so no managed exception crosses the unmanaged boundary.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DownloadModeSource_1(IntPtr thisPtr, DeliveryOptimizationDownloadModeSource* value)
        {
            var __value = global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource.Default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettings>(thisPtr).DownloadModeSource;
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
