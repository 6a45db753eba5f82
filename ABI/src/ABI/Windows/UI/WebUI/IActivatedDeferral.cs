/*
 * Supplies the native entry point for the activated-deferral interface. Do_Abi_Complete_0 resolves
 * the managed object behind a native pointer and completes its deferral.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C3BD1978-A431-49D8-A76A-395A4E03DCF3")]
    internal interface IActivatedDeferral : global::Windows.UI.WebUI.IActivatedDeferral
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// An exception from Complete is stored as error info and returned as an HRESULT. Success
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IActivatedDeferral>(thisPtr).Complete();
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
