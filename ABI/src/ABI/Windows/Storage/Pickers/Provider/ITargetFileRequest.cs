/*
 * Native entry point that sets the target file on a managed target-file request. It finds the
 * managed object behind the this pointer, converts the native interface pointer into a storage
 * file, and assigns it. Any exception is recorded as error info and returned as an HRESULT;
 * success returns 0.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("42BD3355-7F88-478B-8E81-690B20340678")]
    interface ITargetFileRequest : global::Windows.Storage.Pickers.Provider.ITargetFileRequest
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TargetFile_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.Provider.ITargetFileRequest>(thisPtr).TargetFile = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFile>.FromAbi(value);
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
