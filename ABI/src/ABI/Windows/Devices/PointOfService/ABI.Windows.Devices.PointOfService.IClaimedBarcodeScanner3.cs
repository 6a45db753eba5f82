/*
 * Forwards native WinRT calls on IClaimedBarcodeScanner3 to its managed object: hiding the video
 * preview, and getting or setting whether the preview is shown on enable. Each call resolves the
 * interface pointer and runs in try/catch, then returns 0, or the caught exception's HRESULT after
 * recording error info.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("E6CEB430-712E-45FC-8B86-CD55F5AEF79D")]
    internal interface IClaimedBarcodeScanner3 : global::Windows.Devices.PointOfService.IClaimedBarcodeScanner3
    {
        /// <summary>
        /// Takes no parameters beyond the interface pointer, so the returned HRESULT is the only
        /// result native code gets from HideVideoPreview.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_HideVideoPreview_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner3>(thisPtr).HideVideoPreview();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsVideoPreviewShownOnEnable_2(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte turns IsVideoPreviewShownOnEnable on; only 0 turns it off.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner3>(thisPtr).IsVideoPreviewShownOnEnable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsVideoPreviewShownOnEnable_3(IntPtr thisPtr, byte* value)
        {
            // Cleared first, so a failing read reports 0 (false) alongside the error HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner3>(thisPtr).IsVideoPreviewShownOnEnable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Recording the error info first lets native callers retrieve the exception's
                // message along with the HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Public static address that holds IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
