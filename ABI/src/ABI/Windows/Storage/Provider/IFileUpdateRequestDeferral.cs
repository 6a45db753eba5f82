/*
 * Native entry point for IFileUpdateRequestDeferral.Complete. It resolves the managed deferral
 * from the COM pointer, calls Complete, and returns 0 or the HRESULT of any exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Storage.Provider;
namespace ABI.Windows.Storage.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("FFCEDB2B-8ADE-44A5-BB00-164C4E72F13A")]
    internal interface IFileUpdateRequestDeferral : global::Windows.Storage.Provider.IFileUpdateRequestDeferral
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                // Complete takes no arguments and returns nothing, so only success or failure
                // reaches the native caller.
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IFileUpdateRequestDeferral>(thisPtr).Complete();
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
