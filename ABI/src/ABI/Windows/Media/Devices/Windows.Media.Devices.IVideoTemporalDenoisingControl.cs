/*
 * Exposes a managed temporal-denoising control to native WinRT code, which can set and read the
 * mode and ask whether it is supported. Each entry point maps the native pointer to its managed
 * object, touches one property and writes any result through the caller's pointer. It returns 0,
 * or records a caught exception's error info and returns its HRESULT.
 */
#pragma warning disable 0108
#nullable enable

namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7AB34735-3E2A-4A32-BAFF-4358C4FBDD57")]
    internal interface IVideoTemporalDenoisingControl : global::Windows.Media.Devices.IVideoTemporalDenoisingControl
    {
        /// <summary>
        /// Shared static slot for this interface's native function-table address.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The mode enum arrives as its 32-bit value and is handed to the setter as is; nothing
        /// here limits it to defined members.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Mode_3(nint thisPtr, global::Windows.Media.Devices.VideoTemporalDenoisingMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IVideoTemporalDenoisingControl>(thisPtr).Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Mode_2(nint thisPtr, global::Windows.Media.Devices.VideoTemporalDenoisingMode* value)
        {
            // The enum output goes through an int pointer because the ABI stores it as a 32-bit
            // integer. Clearing it first leaves 0 if the getter throws.
            global::Windows.Media.Devices.VideoTemporalDenoisingMode __value = default;
            *(int*)value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IVideoTemporalDenoisingControl>(thisPtr).Mode;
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
        private unsafe static int Do_Abi_get_Supported_0(nint thisPtr, byte* value)
        {
            // Support comes back as byte 1 or 0, and is cleared to 0 beforehand.
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IVideoTemporalDenoisingControl>(thisPtr).Supported;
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
