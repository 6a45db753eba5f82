/*
 * Native entry point for IFileSavePicker2's continuation-style save pick. It resolves the managed
 * object from the COM pointer and calls the method, returning 0 or the HRESULT of any exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Storage.Pickers;
namespace ABI.Windows.Storage.Pickers
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("0EC313A2-D24B-449A-8197-E89104FD42CC")]
    internal interface IFileSavePicker2 : global::Windows.Storage.Pickers.IFileSavePicker2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PickSaveFileAndContinue_1(IntPtr thisPtr)
        {
            try
            {
                // The method takes no arguments and returns void, so only the status code reaches
                // native code.
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileSavePicker2>(thisPtr).PickSaveFileAndContinue();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
