/*
 * Native entry point that sets IFileUpdateRequest2's UserInputNeededMessage. It converts the
 * string handle and assigns it on the managed object behind the COM pointer, reporting any
 * exception as an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Storage.Provider;
namespace ABI.Windows.Storage.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("82484648-BDBE-447B-A2EE-7AFE6A032A94")]
    internal interface IFileUpdateRequest2 : global::Windows.Storage.Provider.IFileUpdateRequest2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_UserInputNeededMessage_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // FindObject runs first, then the string conversion, then the setter. A throw at
                // any step leaves the message unchanged.
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IFileUpdateRequest2>(thisPtr).UserInputNeededMessage = global::WinRT.MarshalString.FromAbi(value);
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
