/*
 * Lets native code ask a managed socket activity trigger whether waking from low power is
 * supported. The managed object is resolved from the native pointer, the answer is written as a 1
 * or 0 byte, and an exception is returned as an HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A9BBF810-9DDE-4F8A-83E3-B0E0E7A50D70")]
    internal interface ISocketActivityTrigger : global::Windows.ApplicationModel.Background.ISocketActivityTrigger
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWakeFromLowPowerSupported_0(nint thisPtr, byte* value)
        {
            // Clearing the byte first guarantees the caller sees false whenever a failure HRESULT
            // comes back.
            bool result = false;
            *value = 0;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ISocketActivityTrigger>(thisPtr).IsWakeFromLowPowerSupported;
                *value = (byte)(result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
