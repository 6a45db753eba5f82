/*
 * Lets native callers ask a managed object whether a store web account is present. The single
 * stdcall callback finds the implementation from thisPtr, calls HasStoreWebAccount and writes the
 * answer through the bool pointer.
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
    [Guid("6D45F57C-F144-4CB5-9D3F-4EB05E30B6D3")]
    unsafe interface IStoreConfigurationStatics3 : global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics3
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_HasStoreWebAccount_0(IntPtr thisPtr, bool* value)
        {
            // The out slot is zeroed first, so if the lookup or the call throws, the caller gets
            // false together with the failing HRESULT.
            var __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics3>(thisPtr).HasStoreWebAccount();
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
