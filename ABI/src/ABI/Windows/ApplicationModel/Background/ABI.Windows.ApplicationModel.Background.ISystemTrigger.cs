/*
 * Lets native code read the OneShot flag and the trigger type of a system trigger implemented in
 * managed code. Both entry points resolve the managed object from the native pointer and write one
 * value through the caller's out pointer. That pointer is cleared first, so a failure leaves false
 * or the enum's zero value behind. Exceptions are returned as HRESULTs, and 0 is returned on
 * success.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1D80C776-3748-4463-8D7E-276DC139AC1C")]
    internal interface ISystemTrigger : global::Windows.ApplicationModel.Background.ISystemTrigger, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OneShot_0(nint thisPtr, byte* oneShot)
        {
            // The byte starts at 0 and becomes 1 only when OneShot is read as true.
            bool result = false;
            *oneShot = 0;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ISystemTrigger>(thisPtr).OneShot;
                *oneShot = (byte)(result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TriggerType_1(nint thisPtr, global::Windows.ApplicationModel.Background.SystemTriggerType* triggerType)
        {
            // The trigger type is copied to the caller without conversion, and only after the
            // getter returns. Until then the slot holds the zero value assigned on the next line.
            global::Windows.ApplicationModel.Background.SystemTriggerType result = global::Windows.ApplicationModel.Background.SystemTriggerType.Invalid;
            *triggerType = default;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ISystemTrigger>(thisPtr).TriggerType;
                *triggerType = result;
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
