/*
 * Lets native WinRT code switch a managed torch control on or off, read and set its power level,
 * and ask whether the torch and power control are supported. Each static method is entered from
 * native code with the object's native pointer and finds the managed object behind it. It then
 * touches one property and reports the outcome as an HRESULT: 0 on success, or the code mapped
 * from a caught exception. Results go back through caller-supplied pointers, with bools flattened
 * to a single byte.
 */
#pragma warning disable 0108
#nullable enable

namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A6053665-8250-416C-919A-724296AFA306")]
    internal interface ITorchControl : global::Windows.Media.Devices.ITorchControl
    {
        /// <summary>
        /// Static slot for the native function-table address through which these methods are
        /// reached, shared by every object exposed through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can call this, through a
        /// function pointer. An exception escaping such a method ends the process, which is why the
        /// whole body sits inside try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Enabled_3(nint thisPtr, byte value)
        {
            try
            {
                // The ABI passes booleans as a byte, so any nonzero byte, such as 1 or 255, sets
                // Enabled to true, and only 0 sets it false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.ITorchControl>(thisPtr).Enabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // fetch the details of this failure.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Enabled_2(nint thisPtr, byte* value)
        {
            // The out slot is cleared before the call, so if the getter throws, the native caller
            // finds 0 (false) rather than leftover memory.
            bool __value = default;
            *value = default;

            try
            {
                // true is written as 1 and false as 0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.ITorchControl>(thisPtr).Enabled;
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
        private static int Do_Abi_put_PowerPercent_5(nint thisPtr, float value)
        {
            try
            {
                // The float reaches the managed setter exactly as sent, with no range check at
                // this layer.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.ITorchControl>(thisPtr).PowerPercent = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PowerPercent_4(nint thisPtr, float* value)
        {
            // Same order as the bool getters: clear the slot to 0.0, then store the float only
            // after the property read succeeds.
            float __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.ITorchControl>(thisPtr).PowerPercent;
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
        private unsafe static int Do_Abi_get_PowerSupported_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.ITorchControl>(thisPtr).PowerSupported;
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
        private unsafe static int Do_Abi_get_Supported_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.ITorchControl>(thisPtr).Supported;
                *value = (byte)(__value ? 1 : 0);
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
