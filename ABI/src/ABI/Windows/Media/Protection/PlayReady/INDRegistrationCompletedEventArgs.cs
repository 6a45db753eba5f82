/*
 * Bridges the TransmitterCertificateAccepted property to native callers, which pass and receive it
 * as a byte rather than a bool. The setter maps the incoming byte to bool and the getter maps the
 * bool back. Both return 0 or the HRESULT of a thrown exception.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::WinRT;

    [Guid("9E39B64D-AB5B-4905-ACDC-787A77C6374D")]
    [DynamicInterfaceCastableImplementation]
    interface INDRegistrationCompletedEventArgs : global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TransmitterCertificateAccepted_3(IntPtr thisPtr, byte accept)
        {
            try
            {
                // Any nonzero byte means true: 1 and 2 both set the property to true, and only 0
                // sets it false.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs>(thisPtr).TransmitterCertificateAccepted = accept != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TransmitterCertificateAccepted_2(IntPtr thisPtr, byte* acceptpt)
        {
            bool __acceptpt = default;
            *acceptpt = default;
            try
            {
                __acceptpt = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs>(thisPtr).TransmitterCertificateAccepted;
                *acceptpt = (byte)(__acceptpt ? 1 : 0);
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
