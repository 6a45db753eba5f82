/*
 * Exposes a managed device connection change trigger to native callers through stdcall entry
 * points. These read whether the connection can be maintained, and read and write whether it
 * should be. Each entry point maps the native pointer to the managed object through
 * ComWrappersSupport.FindObject and then acts on one property. Booleans cross as bytes, with
 * nonzero meaning true on input and exactly 1 or 0 on output. Exceptions are returned as HRESULTs,
 * and 0 means success.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The interface also inherits IBackgroundTrigger, so a cast to either projected interface can
    /// resolve to this implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("90875E64-3CDD-4EFB-AB1C-5B3B6A60CE34")]
    internal interface IDeviceConnectionChangeTrigger : global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanMaintainConnection_1(nint thisPtr, byte* value)
        {
            bool result = false;
            *value = 0;
            try
            {
                // The byte ends as 1 or 0, and it was already 0 in case this line throws.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger>(thisPtr).CanMaintainConnection;
                *value = (byte)(result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaintainConnection_3(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte sets MaintainConnection to true, for example 2 gives true, and
                // only 0 gives false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger>(thisPtr).MaintainConnection = value != 0;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaintainConnection_2(nint thisPtr, byte* value)
        {
            // Clearing the output first means the caller never receives stale memory when the
            // HRESULT reports a failure.
            bool result = false;
            *value = 0;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger>(thisPtr).MaintainConnection;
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
