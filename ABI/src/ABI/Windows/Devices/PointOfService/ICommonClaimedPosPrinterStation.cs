/*
 * Lets native code call a managed implementation of the point-of-service printer station
 * interface. Each static entry point is callable from unmanaged code with the stdcall convention
 * and receives the native interface pointer as thisPtr. It resolves that pointer to the managed
 * object with ComWrappersSupport.FindObject and forwards to one property or to ValidateData.
 * Results go back through caller-supplied pointers: bool becomes a byte of 1 or 0, and enum and
 * uint values are written unchanged. Every entry point returns 0 on success; on a caught exception
 * it records error info and returns the HRESULT derived from that exception. The entry points keep
 * no per-call state, so they can be called in any order.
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
    /// The Guid attribute sets the interface identifier for this type.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members when an
    /// object implementing IDynamicInterfaceCastable is cast to the projected printer station
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B7EB66A8-FE8A-4CFB-8B42-E35B280CB27C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ICommonClaimedPosPrinterStation : global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation
    {
        /// <summary>
        /// Because this field is static, it holds one pointer-sized value for the whole process,
        /// not one per object. The entry points below take their target from thisPtr instead.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly, only through a
        /// function pointer. The stdcall convention must match the one the native caller uses.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ValidateData_18(nint thisPtr, nint data, byte* result)
        {
            // False is written into *result before the try. If the lookup or ValidateData throws,
            // the caller then finds 0 in its buffer rather than whatever was there before.
            bool __result = default;
            *result = default;
            try
            {
                // MarshalString.FromAbi converts the native string handle into a managed string
                // before the call. The bool answer is then stored as byte 1 for true and 0 for
                // false.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).ValidateData(MarshalString.FromAbi(data));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // The exception cannot be thrown across the native boundary. SetErrorInfo attaches
                // its details for the native side to retrieve, and GetHRForException supplies the
                // failing HRESULT that is returned in place of 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT that native callers test for.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CharactersPerLine_0(nint thisPtr, uint value)
        {
            try
            {
                // A setter has no out-pointer to reset. The uint arrives by value and is assigned
                // unchanged, so any range check happens in the target's property setter; if that
                // setter throws, control ends in the catch below.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).CharactersPerLine = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CharactersPerLine_1(nint thisPtr, uint* value)
        {
            // The output is zeroed first, so a failed read leaves 0 in the caller's buffer.
            uint __result = default;
            *value = default;
            try
            {
                // The uint is copied straight through with no conversion.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).CharactersPerLine;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ColorCartridge_10(nint thisPtr, global::Windows.Devices.PointOfService.PosPrinterColorCartridge value)
        {
            try
            {
                // The enum arrives by value in its numeric form and is not checked here, so an
                // undefined numeric value reaches the ColorCartridge property as it is.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).ColorCartridge = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorCartridge_11(nint thisPtr, global::Windows.Devices.PointOfService.PosPrinterColorCartridge* value)
        {
            // Resetting to default writes the enum's zero value, which is what the caller sees if
            // the getter throws.
            global::Windows.Devices.PointOfService.PosPrinterColorCartridge __value = default;
            *(global::Windows.Devices.PointOfService.PosPrinterColorCartridge*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).ColorCartridge;
                *(global::Windows.Devices.PointOfService.PosPrinterColorCartridge*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCartridgeEmpty_14(nint thisPtr, byte* value)
        {
            // This getter follows the same pattern as ValidateData: false is pre-written, and only
            // a successful true read turns the byte into 1.
            bool __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsCartridgeEmpty;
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
        private static unsafe int Do_Abi_get_IsCartridgeRemoved_13(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // The IsCartridgeRemoved state is read once per call; nothing is cached between
                // calls.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsCartridgeRemoved;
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
        private static unsafe int Do_Abi_get_IsCoverOpen_12(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // IsCoverOpen is flattened to byte 1 or 0, never another value.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsCoverOpen;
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
        private static unsafe int Do_Abi_get_IsHeadCleaning_15(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // IsHeadCleaning is read from the object resolved for this call's thisPtr only.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsHeadCleaning;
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
        private static int Do_Abi_put_IsLetterQuality_7(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, a caller that passes 2 sets
                // IsLetterQuality to true, and reading it back through the getter below returns 1,
                // not 2.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsLetterQuality = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsLetterQuality_8(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // The value is normalized on the way out, so the caller always receives exactly 1
                // or 0.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsLetterQuality;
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
        private static unsafe int Do_Abi_get_IsPaperEmpty_16(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // If the property throws, *value stays 0, which reads as false on the native side.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsPaperEmpty;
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
        private static unsafe int Do_Abi_get_IsPaperNearEnd_9(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // IsPaperNearEnd is read and reported separately from IsPaperEmpty; neither entry
                // point derives one flag from the other.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsPaperNearEnd;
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
        private static unsafe int Do_Abi_get_IsReadyToPrint_17(nint thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;
            try
            {
                // IsReadyToPrint is reported exactly as the managed property returns it; no other
                // flag is consulted here.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsReadyToPrint;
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
        private static int Do_Abi_put_LineHeight_2(nint thisPtr, uint value)
        {
            try
            {
                // LineHeight is passed through unchanged; any validation against the station's
                // limits belongs to the property.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).LineHeight = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineHeight_3(nint thisPtr, uint* value)
        {
            uint __result = default;
            *value = default;
            try
            {
                // The result is written as the same uint the property returns.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).LineHeight;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LineSpacing_4(nint thisPtr, uint value)
        {
            try
            {
                // LineSpacing is set directly, with no link to LineHeight in this method.
                ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).LineSpacing = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineSpacing_5(nint thisPtr, uint* value)
        {
            uint __result = default;
            *value = default;
            try
            {
                // The output is pre-zeroed, so an exception leaves LineSpacing reported as 0
                // alongside the failing HRESULT.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).LineSpacing;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineWidth_6(nint thisPtr, uint* value)
        {
            uint __result = default;
            *value = default;
            try
            {
                // These entry points expose only read access to LineWidth; there is no matching
                // put entry point in this interface.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).LineWidth;
                *value = __result;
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
