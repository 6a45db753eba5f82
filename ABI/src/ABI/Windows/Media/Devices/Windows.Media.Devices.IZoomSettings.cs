/*
 * Exposes managed zoom settings to native WinRT callers as two read/write pairs: a transition mode
 * and a float zoom value. Each setter passes the incoming value straight to the managed property.
 * Each getter clears the caller's slot, reads the property and writes it back. All four return 0
 * on success, or record the exception's error info and return its HRESULT.
 */
#pragma warning disable 0108
#nullable enable

namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6AD66B24-14B4-4BFD-B18F-88FE24463B52")]
    internal interface IZoomSettings : global::Windows.Media.Devices.IZoomSettings
    {
        /// <summary>
        /// One static function-table address shared by every object exposed through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The mode arrives as its 32-bit enum value and is assigned unchecked, so an undefined
        /// number is passed on as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Mode_1(nint thisPtr, global::Windows.Media.Devices.ZoomTransitionMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IZoomSettings>(thisPtr).Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Mode_0(nint thisPtr, global::Windows.Media.Devices.ZoomTransitionMode* value)
        {
            // Written through an int pointer because the ABI carries the enum as a 32-bit integer.
            // It is cleared first so a throwing getter leaves 0.
            global::Windows.Media.Devices.ZoomTransitionMode __value = default;
            *(int*)value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IZoomSettings>(thisPtr).Mode;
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
        private static int Do_Abi_put_Value_3(nint thisPtr, float value)
        {
            try
            {
                // No range or step check happens here; the float reaches the managed setter
                // exactly as the native caller sent it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IZoomSettings>(thisPtr).Value = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Value_2(nint thisPtr, float* value)
        {
            // Cleared to 0.0 first, so a failing read never hands native code uninitialised
            // memory.
            float __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IZoomSettings>(thisPtr).Value;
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
