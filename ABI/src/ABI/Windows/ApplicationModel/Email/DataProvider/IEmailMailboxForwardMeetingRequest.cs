/*
 * Lets a native caller read the forward header type of a managed forward-meeting request. The
 * pointer is mapped to its managed object and the body kind enum is written through the caller's
 * pointer. Failures come back as an HRESULT instead of an exception.
 */
using System;
using Windows.ApplicationModel.Email;
using Windows.ApplicationModel.Email.DataProvider;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("616D6AF1-70D4-4832-B869-B80542AE9BE8")]
    internal unsafe interface IEmailMailboxForwardMeetingRequest : global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequest
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ForwardHeaderType_4(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Email.EmailMessageBodyKind* value)
        {
            // Zeroing the out slot first means a thrown getter leaves the enum's default, 0, in
            // place.
            global::Windows.ApplicationModel.Email.EmailMessageBodyKind __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequest>(thisPtr).ForwardHeaderType;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info goes out with the failure code, so native code can learn more than
                // the HRESULT alone.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
