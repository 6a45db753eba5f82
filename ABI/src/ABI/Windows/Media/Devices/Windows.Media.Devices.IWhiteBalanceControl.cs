/*
 * Makes a managed white-balance control readable from native WinRT code: its numeric range and
 * step, its current value, its colour-temperature preset and whether it is supported. There are
 * only getters. Each one finds the managed object from the native pointer, reads one property and
 * writes it through the caller's pointer. It returns 0, or records the exception and returns its
 * HRESULT. Unsigned values pass through as uint, the preset as a 32-bit integer and support as a
 * byte.
 */
#pragma warning disable 0108
#nullable enable

namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("781F047E-7162-49C8-A8F9-9481C565363E")]
    internal interface IWhiteBalanceControl : global::Windows.Media.Devices.IWhiteBalanceControl
    {
        /// <summary>
        /// Static, so one function-table address serves every object exposed through this
        /// interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads the upper bound. This getter, the lower-bound getter and the step getter pass
        /// values on exactly as the managed object reports them, so nothing here checks that Min is
        /// at most Max.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Max_4(nint thisPtr, uint* value)
        {
            // The local and the out slot both start at 0, so a throwing getter leaves 0 for the
            // native caller.
            uint __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IWhiteBalanceControl>(thisPtr).Max;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo runs before GetHRForException, so the error details are in place
                // when the native caller sees the failing HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Min_3(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IWhiteBalanceControl>(thisPtr).Min;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Preset_1(nint thisPtr, global::Windows.Media.Devices.ColorTemperaturePreset* value)
        {
            // The preset enum is written through an int pointer because the ABI carries enums as
            // 32-bit integers.
            global::Windows.Media.Devices.ColorTemperaturePreset __value = default;
            *(int*)value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IWhiteBalanceControl>(thisPtr).Preset;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Step_5(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IWhiteBalanceControl>(thisPtr).Step;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Supported_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // A bool support flag becomes byte 1 for true and 0 for false.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IWhiteBalanceControl>(thisPtr).Supported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Value_6(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // The current value is read straight from the managed control. Any relation to
                // Min, Max and Step, such as lying between the bounds in whole steps, is left to
                // that object.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IWhiteBalanceControl>(thisPtr).Value;
                *value = __value;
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
