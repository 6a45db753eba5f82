/*
 * Lets native code query a managed object's printer station capabilities. Every entry point is a
 * read-only property getter callable from unmanaged code with stdcall. It resolves thisPtr to the
 * managed object through ComWrappersSupport.FindObject and writes the property value through the
 * caller's pointer. Boolean capabilities are written as a byte of 1 or 0, and the two enum values,
 * CartridgeSensors and ColorCartridgeCapabilities, are written unchanged. Each getter zeroes its
 * output first, returns 0 on success, and on an exception records error info and returns the
 * matching HRESULT instead.
 */
using ABI.Windows.Graphics.Printing.OptionDetails;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// The Guid attribute sets this interface's identifier. DynamicInterfaceCastableImplementation
    /// lets the runtime use these members for objects implementing IDynamicInterfaceCastable that
    /// are cast to the projected capabilities interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DE5B52CA-E02E-40E9-9E5E-1B488E6AACFC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ICommonPosPrintStationCapabilities : global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities
    {
        /// <summary>
        /// This static field is shared process-wide rather than held per object; the getters below
        /// do not take their target from it but from thisPtr.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This method can only be reached through a native function pointer, and its stdcall
        /// convention must match the caller's.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CartridgeSensors_3(nint thisPtr, global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors* value)
        {
            // The caller's enum slot is set to the zero value before the lookup, so a throwing
            // getter never leaves stale bits there.
            global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors __value = default;
            *(global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors*)value = default;
            try
            {
                // The enum is copied as it is, so any combination of values the managed property
                // returns reaches the caller unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).CartridgeSensors;
                *(global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors*)value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception is turned into error info plus a failing HRESULT, because a
                // managed exception must not escape an UnmanagedCallersOnly method.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals success; the caller should read *value only in that case.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorCartridgeCapabilities_2(nint thisPtr, global::Windows.Devices.PointOfService.PosPrinterColorCapabilities* value)
        {
            global::Windows.Devices.PointOfService.PosPrinterColorCapabilities __value = default;
            *(global::Windows.Devices.PointOfService.PosPrinterColorCapabilities*)value = default;
            try
            {
                // ColorCartridgeCapabilities is written through the caller's pointer with no
                // translation.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).ColorCartridgeCapabilities;
                *(global::Windows.Devices.PointOfService.PosPrinterColorCapabilities*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsBoldSupported_4(nint thisPtr, byte* value)
        {
            // The byte is pre-cleared so that failure reads as unsupported.
            bool __result = default;
            *value = default;
            try
            {
                // True becomes byte 1 and false becomes 0, the form native callers expect for a
                // boolean result.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsBoldSupported;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDoubleHighDoubleWidePrintSupported_9(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // This entry point reads its own property. It does not combine
                // IsDoubleHighPrintSupported and IsDoubleWidePrintSupported, so the three values
                // can differ.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsDoubleHighDoubleWidePrintSupported;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDoubleHighPrintSupported_7(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // Double-high support is reported independently of the double-wide and combined
                // flags.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsDoubleHighPrintSupported;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDoubleWidePrintSupported_8(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // The same 1-or-0 encoding applies, with the output preset to 0 so that a throw
                // reads as unsupported.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsDoubleWidePrintSupported;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDualColorSupported_1(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // IsDualColorSupported is a separate boolean; it is not derived from
                // ColorCartridgeCapabilities here.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsDualColorSupported;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsItalicSupported_5(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // Italic support is reported exactly as the managed property gives it.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsItalicSupported;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPaperEmptySensorSupported_10(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // IsPaperEmptySensorSupported is read only from the object resolved for this
                // call's thisPtr.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsPaperEmptySensorSupported;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPaperNearEndSensorSupported_11(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // The near-end sensor flag is read separately from the paper-empty sensor flag.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsPaperNearEndSensorSupported;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPrinterPresent_0(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // Printer presence is reported like every other capability here: byte 1 or 0, or 0
                // together with a failing HRESULT.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsPrinterPresent;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsUnderlineSupported_6(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // IsUnderlineSupported uses the same pre-zeroed, 1-or-0 output as the other
                // boolean getters.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsUnderlineSupported;
                *value = (byte)(__result ? 1 : 0);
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
