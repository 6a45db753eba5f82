/*
 * Bridges native WinRT calls on the barcode symbology attributes interface to the managed object
 * that implements it. Each static entry point takes the raw interface pointer and resolves it with
 * ComWrappersSupport.FindObject. It then reads or writes one property: the uint decode lengths,
 * the decode-length kind enum, or the check-digit and decode-length flags, which cross the
 * boundary as bytes. Getters return the value through an out pointer, and setters take it by
 * value. Every entry point returns 0 on success; otherwise it records error info and returns the
 * HRESULT mapped from the caught exception, so no managed exception reaches native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marks this interface as the code the runtime runs when an IDynamicInterfaceCastable object
    /// is cast to it; the Guid attribute gives the interface ID that native callers use.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("66413A78-AB7A-4ADA-8ECE-936014B2EAD7")]
    internal interface IBarcodeSymbologyAttributes : global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through a function
        /// pointer, but managed code cannot call it directly. Because an exception escaping such a
        /// method ends the process, each body here wraps its work in try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_DecodeLength1_7(IntPtr thisPtr, uint value)
        {
            try
            {
                // No range check is made here; the uint goes to DecodeLength1 unchanged, and
                // anything the setter throws is turned into the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).DecodeLength1 = value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo runs before the HRESULT is returned, so the native caller can fetch
                // the exception's details as well as the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the COM success code.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DecodeLength1_6(IntPtr thisPtr, uint* value)
        {
            // The result is staged in a local and the out slot is cleared first, so if the
            // DecodeLength1 getter throws, the caller sees 0 and a failure HRESULT, never a
            // half-written value.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).DecodeLength1;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException maps the exception to a failing HRESULT; together with the
                // zeroed out slot, this is all the caller receives.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_DecodeLength2_9(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).DecodeLength2 = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DecodeLength2_8(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).DecodeLength2;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum crosses the boundary with the same layout it has in managed code, so it is
        /// assigned without conversion, and an out-of-range number is passed to the setter
        /// unchecked.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_DecodeLengthKind_11(IntPtr thisPtr, global::Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).DecodeLengthKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DecodeLengthKind_10(IntPtr thisPtr, global::Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind* value)
        {
            // Zeroing gives the enum's 0 value on failure, whatever member that is.
            global::Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).DecodeLengthKind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsCheckDigitTransmissionEnabled_4(IntPtr thisPtr, byte value)
        {
            try
            {
                // WinRT booleans travel as one byte, and any nonzero byte counts as true, so 1 and
                // 255 both enable check-digit transmission.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).IsCheckDigitTransmissionEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsCheckDigitTransmissionEnabled_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // After the read, true is written as byte 1 and false as 0; the other flag getters
                // below use the same mapping.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).IsCheckDigitTransmissionEnabled;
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
        /// Read-only flag: only a getter is defined here for IsCheckDigitTransmissionSupported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsCheckDigitTransmissionSupported_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).IsCheckDigitTransmissionSupported;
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
        /// Setter for the validation flag; as with the transmission flag, a nonzero byte means
        /// true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsCheckDigitValidationEnabled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).IsCheckDigitValidationEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsCheckDigitValidationEnabled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).IsCheckDigitValidationEnabled;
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
        /// Reports support for check-digit validation; only a getter exists for it here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsCheckDigitValidationSupported_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).IsCheckDigitValidationSupported;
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
        /// Getter for IsDecodeLengthSupported. The decode-length members above are plain
        /// properties, and nothing here checks this flag before setting them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsDecodeLengthSupported_12(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes>(thisPtr).IsDecodeLengthSupported;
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
        /// Public static address that holds IntPtr.Zero until assigned; code that reads it must run
        /// after it is set.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
