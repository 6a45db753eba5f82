/*
 * Lets native code read the OneShot flag of a device manufacturer notification trigger implemented
 * in managed code. The object is resolved from the native pointer, the flag is written as a 1 or 0
 * byte, and an exception becomes an HRESULT instead of crossing the boundary.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("81278AB5-41AB-16DA-86C2-7F7BF0912F5B")]
    internal interface IDeviceManufacturerNotificationTrigger : global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OneShot_1(nint thisPtr, byte* oneShot)
        {
            // The out byte is zeroed before the lookup, so a failure reports false alongside the
            // error code.
            bool result = false;
            *oneShot = 0;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger>(thisPtr).OneShot;
                *oneShot = (byte)(result ? 1 : 0);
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
