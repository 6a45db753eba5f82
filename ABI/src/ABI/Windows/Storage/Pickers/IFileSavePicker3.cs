/*
 * Native entry point that sets IFileSavePicker3's EnterpriseId. It converts the incoming string
 * handle and assigns it on the managed object found for the COM pointer, turning any exception
 * into an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Storage.Pickers;
namespace ABI.Windows.Storage.Pickers
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("698AEC69-BA3C-4E51-BD90-4ABCBBF4CFAF")]
    internal interface IFileSavePicker3 : global::Windows.Storage.Pickers.IFileSavePicker3
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_EnterpriseId_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The string is converted after FindObject and before the setter runs. If
                // conversion fails, EnterpriseId is left unchanged.
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileSavePicker3>(thisPtr).EnterpriseId = global::WinRT.MarshalString.FromAbi(value);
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
