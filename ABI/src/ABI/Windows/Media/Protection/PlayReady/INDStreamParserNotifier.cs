/*
 * Lets native code raise stream parser notifications on a managed object. One notification carries
 * a license fetch descriptor. The other, for decryptor setup, carries a media stream descriptor, a
 * key ID and a byte buffer. Each method finds the managed object from thisPtr, converts the
 * arguments, and returns 0 or the thrown exception's HRESULT.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::WinRT;

    [Guid("C167ACD0-2CE6-426C-ACE5-5E9275FEA715")]
    [DynamicInterfaceCastableImplementation]
    interface INDStreamParserNotifier : global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnContentIDReceived_0(IntPtr thisPtr, IntPtr licenseFetchDescriptor)
        {
            try
            {
                // The native descriptor pointer is wrapped as the projected
                // INDLicenseFetchDescriptor before the call.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier>(thisPtr).OnContentIDReceived(MarshalInterface<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.FromAbi(licenseFetchDescriptor));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnBeginSetupDecryptor_3(IntPtr thisPtr, IntPtr descriptor, global::System.Guid keyID, int __proBytesSize, IntPtr proBytes)
        {
            try
            {
                // keyID is a Guid passed by value and needs no conversion. The descriptor pointer
                // is wrapped with MarshalInterface, and the buffer is built from __proBytesSize
                // and proBytes before the call.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier>(thisPtr).OnBeginSetupDecryptor(MarshalInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.FromAbi(descriptor), keyID, MarshalBlittable<byte>.FromAbiArray((__proBytesSize, proBytes)));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static IntPtr AbiToProjectionVftablePtr;
    }
}
