/*
 * Lets native code start a managed email data provider connection. The pointer is mapped to the
 * managed object and Start runs; an exception is returned as an HRESULT with error info set
 * instead of escaping.
 */
using System;
using Windows.ApplicationModel.Email.DataProvider;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3B9C9DC7-37B2-4BF0-AE30-7B644A1C96E1")]
    internal unsafe interface IEmailDataProviderConnection : global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_30(global::System.IntPtr thisPtr)
        {
            // Nothing is written back, so the HRESULT is the only result a caller gets; 0 means
            // Start returned normally.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>(thisPtr).Start();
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
