/*
 * Native entry point for completing a target-file request deferral. It finds the managed deferral
 * behind the this pointer and calls Complete. Because the method is UnmanagedCallersOnly,
 * exceptions are caught, recorded as error info and returned as an HRESULT, and success returns 0.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4AEE9D91-BF15-4DA9-95F6-F6B7D558225B")]
    interface ITargetFileRequestDeferral : global::Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral>(thisPtr).Complete();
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
