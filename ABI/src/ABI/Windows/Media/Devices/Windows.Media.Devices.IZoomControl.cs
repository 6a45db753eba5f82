/*
 * Exposes a managed zoom control to native WinRT callers. They can read its float range, step and
 * support flag, and read or set its zoom value. Every entry point takes the same path: find the
 * managed object behind the native pointer, touch one property and write any result through the
 * caller's pointer. It then returns 0, or records the exception's error info and returns its
 * HRESULT, so nothing crosses back to native code as an exception.
 */
#pragma warning disable 0108
#nullable enable

namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3A1E0B12-32DA-4C17-BFD7-8D0C73C8F5A5")]
    internal interface IZoomControl : global::Windows.Media.Devices.IZoomControl
    {
        /// <summary>
        /// Shared static slot for this interface's native function-table address.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly makes this reachable only from native code, through a stdcall
        /// function pointer. An exception escaping such a method ends the process, hence the
        /// catch-all.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Max_2(nint thisPtr, float* value)
        {
            // Clearing the out slot to 0.0 first means a throwing getter reports 0.0 together with
            // a failure HRESULT.
            float __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IZoomControl>(thisPtr).Max;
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
        private unsafe static int Do_Abi_get_Min_1(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IZoomControl>(thisPtr).Min;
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
        private unsafe static int Do_Abi_get_Step_3(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IZoomControl>(thisPtr).Step;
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
            // Support is flattened to byte 1 or 0.
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IZoomControl>(thisPtr).Supported;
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
        private static int Do_Abi_put_Value_5(nint thisPtr, float value)
        {
            try
            {
                // The float goes to the managed setter unchanged. Nothing here holds it within Min
                // and Max or rounds it to a multiple of Step, so any such rule belongs to the
                // managed object.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IZoomControl>(thisPtr).Value = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Recording error info before computing the HRESULT lets the native caller
                // retrieve the details of this exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; a setter has no out value.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Value_4(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                // Reads back the property that the put_Value entry point assigns.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IZoomControl>(thisPtr).Value;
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
