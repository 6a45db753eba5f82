/*
 * Lets native callers read the Status of a managed creation-result object through one stdcall
 * entry point, in an interface marked so a dynamically castable object can use it as its
 * implementation. The entry point looks up the managed object behind the native this pointer,
 * reads Status, and writes it through the caller's pointer. Any exception is turned into an error
 * code instead.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4686B6B2-800F-4E31-9093-76D4782013E7")]
    internal interface IAdaptiveMediaSourceCreationResult : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus* value)
        {
            global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult>(thisPtr).Status;
                *value = __value;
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
