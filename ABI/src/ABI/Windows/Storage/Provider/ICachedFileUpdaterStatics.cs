/*
 * Native entry point for ICachedFileUpdaterStatics.SetUpdateInformation. It unwraps the file
 * pointer and content ID string, passes three enum settings through unchanged, and invokes the
 * managed method on the object behind the COM pointer. It returns 0, or the HRESULT of any
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Storage.Provider;
namespace ABI.Windows.Storage.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("9FC90920-7BCF-4888-A81E-102D7034D7CE")]
    internal interface ICachedFileUpdaterStatics : global::Windows.Storage.Provider.ICachedFileUpdaterStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetUpdateInformation_0(IntPtr thisPtr, IntPtr file, IntPtr contentId, global::Windows.Storage.Provider.ReadActivationMode readMode, global::Windows.Storage.Provider.WriteActivationMode writeMode, global::Windows.Storage.Provider.CachedFileOptions options)
        {
            try
            {
                // Arguments are converted left to right: the file pointer is wrapped as
                // IStorageFile, then contentId becomes a string. Read mode, write mode and options
                // are passed as received. A throw during conversion skips the call.
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.ICachedFileUpdaterStatics>(thisPtr).SetUpdateInformation(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFile>.FromAbi(file), global::WinRT.MarshalString.FromAbi(contentId), readMode, writeMode, options);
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
