/*
 * Lets native WinRT callers read the product purchase status from a managed purchase-results
 * object. The callback resolves thisPtr, reads ProductPurchaseStatus and writes it through the
 * enum pointer, returning 0 or an HRESULT for any exception.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Store.Preview;
    using global::Windows.Foundation;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("B0DAAED1-D6C5-4E53-A043-FBA0D8E61231")]
    unsafe interface IStorePreviewPurchaseResults : global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProductPurchaseStatus_0(IntPtr thisPtr, StorePreviewProductPurchaseStatus* value)
        {
            // Succeeded is only the local's starting value and is replaced by the property read
            // before anything is stored. On failure the caller receives the zeroed default
            // instead.
            var __value = global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus.Succeeded;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults>(thisPtr).ProductPurchaseStatus;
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
