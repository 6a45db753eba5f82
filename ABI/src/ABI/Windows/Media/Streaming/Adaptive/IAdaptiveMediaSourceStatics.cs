/*
 * Lets native code ask a managed statics object whether a content type is supported. The stdcall
 * entry point resolves the managed object from thisPtr and converts the native string handle to a
 * managed string. It then calls IsContentTypeSupported and writes the answer as one byte,
 * returning 0 or the exception's HRESULT.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("50A6BD5D-66EF-4CD3-9579-9E660507DC3F")]
    internal interface IAdaptiveMediaSourceStatics : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceStatics
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsContentTypeSupported_0(IntPtr thisPtr, IntPtr contentType, byte* result)
        {
            // __result starts as false and *result is zeroed right after, so a failed call reports
            // 0; on success, true becomes 1 and false becomes 0.
            global::System.Boolean __result = default;
            *result = default;
            try
            {
                // contentType is converted before the call, so a conversion error is reported
                // through the same catch.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceStatics>(thisPtr).IsContentTypeSupported(global::WinRT.MarshalString.FromAbi(contentType));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
