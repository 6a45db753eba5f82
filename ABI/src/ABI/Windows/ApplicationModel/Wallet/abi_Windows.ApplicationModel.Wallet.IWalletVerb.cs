/*
 * Lets native callers set the Name of a managed IWalletVerb implementation through a stdcall entry
 * point that converts the native string and reports failures as an HRESULT.
 */
using WinRT;

namespace ABI.Windows.ApplicationModel.Wallet
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("17B826D6-E3C1-4C74-8A94-217AADBC4884")]
    interface IWalletVerb : global::Windows.ApplicationModel.Wallet.IWalletVerb
    {
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// If the lookup or setter throws, the exception becomes error info plus an HRESULT; 0
        /// means the name was set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Name_1(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Wallet.IWalletVerb>(thisPtr).Name = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
