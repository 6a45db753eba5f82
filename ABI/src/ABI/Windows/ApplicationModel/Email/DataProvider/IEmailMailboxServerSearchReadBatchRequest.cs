/*
 * Lets a native caller read a managed server search batch request's suggested batch size as a
 * 32-bit unsigned value. The pointer is mapped to the managed object and the number is copied
 * through the caller's pointer. An exception becomes an HRESULT, with 0 meaning success.
 */
using System;
using Windows.ApplicationModel.Email.DataProvider;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("090EEBDF-5A96-41D3-8AD8-34912F9AA60E")]
    internal unsafe interface IEmailMailboxServerSearchReadBatchRequest : global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SuggestedBatchSize_4(global::System.IntPtr thisPtr, uint* value)
        {
            // A failed read leaves 0 in the out slot, so callers must check the return code rather
            // than trust a size of 0.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest>(thisPtr).SuggestedBatchSize;
                *value = __value;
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
