/*
 * Lets native code read the Status of a managed apply-settings result object. The exported getter
 * finds the managed object behind the native pointer and copies its Status enum value into the
 * caller's buffer. It returns 0 on success, or an HRESULT if the lookup or the getter throws.
 */
namespace ABI.Windows.Media.Miracast
{
    using global::System;

    using global::System.Runtime.CompilerServices;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    using global::WinRT.Interop;

    #nullable enable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("D0AA6272-09CD-58E1-A4F2-5D5143D312F9")]
    interface IMiracastReceiverApplySettingsResult : global::Windows.Media.Miracast.IMiracastReceiverApplySettingsResult
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::Windows.Media.Miracast.MiracastReceiverApplySettingsStatus* value)
        {
            // The caller's output is cleared before the try, so it holds the enum default even
            // when the lookup or the Status getter throws.
            var __retval = default(global::Windows.Media.Miracast.MiracastReceiverApplySettingsStatus);
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Media.Miracast.IMiracastReceiverApplySettingsResult>(thisPtr).Status;
                *value = __retval;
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
