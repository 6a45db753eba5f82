/*
 * Exposes the video-preview members of a managed claimed barcode scanner to native callers. Each
 * stdcall entry point finds the managed object for the incoming pointer and calls a method, or
 * sets or reads the show-on-enable flag as a 0/1 byte. Failures come back as HRESULTs after error
 * info is recorded.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    using global::Windows.Devices.PointOfService;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E6CEB430-712E-45FC-8B86-CD55F5AEF79D")]
    internal interface IClaimedBarcodeScanner3 : global::Windows.Devices.PointOfService.IClaimedBarcodeScanner3
    {
        /// <summary>
        /// Static slot for this interface's native vtable address. It is zero by default.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Has no arguments and no out value, so the HRESULT alone tells the caller whether
        /// HideVideoPreview returned or threw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_HideVideoPreview_1(nint thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner3>(thisPtr).HideVideoPreview();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Any nonzero byte turns the flag on; for example, 255 gives true. Only 0 turns it off.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsVideoPreviewShownOnEnable_2(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner3>(thisPtr).IsVideoPreviewShownOnEnable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsVideoPreviewShownOnEnable_3(nint thisPtr, byte* value)
        {
            var _value = default(bool);
            *value = default;

            try
            {
                _value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner3>(thisPtr).IsVideoPreviewShownOnEnable;
                *(byte*)value = (byte)(_value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
