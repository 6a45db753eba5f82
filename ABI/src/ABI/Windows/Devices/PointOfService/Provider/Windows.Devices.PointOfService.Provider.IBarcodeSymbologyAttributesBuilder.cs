/*
 * Exposes a managed symbology attributes builder to native code through six exported stubs. There
 * is a getter and a setter for each of three flags: check-digit transmission, check-digit
 * validation and decode length. Every stub resolves the native this pointer to the managed builder
 * and converts between the byte that crosses the boundary and a bool. It returns 0 on success, or
 * the HRESULT of a caught exception after recording its error info.
 */
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("C57B0CBF-E4F5-40B9-84CF-E63FBAEA42B4")]
    unsafe interface IBarcodeSymbologyAttributesBuilder : global::Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder
    {
        /// <summary>
        /// One static value shared across all builders cast to this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Callable only from native code via a stdcall function pointer; it cannot be invoked as a
        /// normal managed method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsCheckDigitTransmissionSupported_3(nint thisPtr, byte value)
        {
            try
            {
                // The byte is read as a boolean by testing for nonzero: 0 sets false, while 1 or
                // 255 both set true.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder>(thisPtr).IsCheckDigitTransmissionSupported = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // An exception from the lookup or the setter is turned into an HRESULT here,
                // because it must not propagate into the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsCheckDigitTransmissionSupported_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder>(thisPtr).IsCheckDigitTransmissionSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsCheckDigitValidationSupported_1(nint thisPtr, byte value)
        {
            try
            {
                // Same nonzero test as the transmission setter; a stored true reads back as 1
                // through the matching getter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder>(thisPtr).IsCheckDigitValidationSupported = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsCheckDigitValidationSupported_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder>(thisPtr).IsCheckDigitValidationSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsDecodeLengthSupported_5(nint thisPtr, byte value)
        {
            try
            {
                // Decode-length support follows the same byte-to-bool rule: nonzero means true.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder>(thisPtr).IsDecodeLengthSupported = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsDecodeLengthSupported_4(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder>(thisPtr).IsDecodeLengthSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
