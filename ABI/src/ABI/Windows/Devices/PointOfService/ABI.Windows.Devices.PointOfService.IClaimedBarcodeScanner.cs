/*
 * Routes native WinRT calls on a claimed barcode scanner to its managed object. One entry point
 * invokes RetainDevice; the others get and set IsDecodeDataEnabled and IsDisabledOnDataReceived,
 * and read IsEnabled. Booleans cross as bytes: a nonzero byte coming in means true, and true going
 * out is 1. Every call first resolves the interface pointer with ComWrappersSupport.FindObject and
 * keeps the managed work inside try/catch. It returns 0, or the HRESULT built from the caught
 * exception after recording error info.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("4A63B49C-8FA4-4332-BB26-945D11D81E0F")]
    internal interface IClaimedBarcodeScanner : global::Windows.Devices.PointOfService.IClaimedBarcodeScanner
    {
        /// <summary>
        /// A method call with no arguments or result, so native code learns of success or failure
        /// only from the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_RetainDevice_8(IntPtr thisPtr)
        {
            try
            {
                // If RetainDevice throws, the exception stops here; letting it escape an
                // UnmanagedCallersOnly method would end the process.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr).RetainDevice();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsDecodeDataEnabled_4(IntPtr thisPtr, byte value)
        {
            try
            {
                // Example: a native byte of 1 or 2 sets IsDecodeDataEnabled to true, and 0 sets it
                // to false.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr).IsDecodeDataEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsDecodeDataEnabled_5(IntPtr thisPtr, byte* value)
        {
            // Because of the local and the cleared out byte, a throwing getter yields 0, read as
            // false, along with a failure HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr).IsDecodeDataEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsDisabledOnDataReceived_2(IntPtr thisPtr, byte value)
        {
            try
            {
                // Same byte-to-bool rule for IsDisabledOnDataReceived; the value is applied
                // directly to the managed property, and no extra state is kept here.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr).IsDisabledOnDataReceived = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsDisabledOnDataReceived_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Reads IsDisabledOnDataReceived fresh from the managed object on each call; no
                // value from the setter is cached here.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr).IsDisabledOnDataReceived;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsEnabled is exposed read-only; only this getter exists for it here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsEnabled_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IClaimedBarcodeScanner>(thisPtr).IsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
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
