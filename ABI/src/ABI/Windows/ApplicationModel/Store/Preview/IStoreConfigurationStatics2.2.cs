/*
 * Gives native WinRT callers a setter for the purchase prompting policy of a managed object. The
 * callback resolves thisPtr, converts the incoming value and assigns the property, returning 0 or
 * an HRESULT taken from any exception.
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
    [Guid("657C4595-C8B7-4FE9-9F4C-4D71027D347E")]
    unsafe interface IStoreConfigurationStatics2 : global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PurchasePromptingPolicy_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The policy is a nullable uint, so it arrives as an interface pointer and is
                // unwrapped by MarshalInterface rather than passed as a plain number.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics2>(thisPtr).PurchasePromptingPolicy = MarshalInterface<global::System.Nullable<uint>>.FromAbi(value);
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
