/*
 * Lets native WinRT callers read the properties of a managed object that implements the projected
 * available-network interface. Each private static method is an unmanaged stdcall entry point with
 * the same shape. It finds the managed object behind thisPtr, reads one property and writes it
 * through the caller's out pointer. It returns 0 on success, or records error info and returns the
 * exception's HRESULT, so no exception ever crosses back into native code.
 */
namespace ABI.Windows.Devices.WiFi
{
    /// <summary>
    /// The Guid gives the interface ID that native callers query for.
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to this interface at run time and use its members.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("26E96246-183E-4704-9826-71B4A2F0F668")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IWiFiAvailableNetwork : global::Windows.Devices.WiFi.IWiFiAvailableNetwork
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is reached only through a native
        /// function pointer. An exception escaping it would not be catchable by the caller, which
        /// is why the whole body sits inside try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChannelCenterFrequencyInKilohertz_3(global::System.IntPtr thisPtr, int* value)
        {
            // The out slot is cleared before the lookup, so if FindObject or the getter throws,
            // the caller still reads 0 next to the failing HRESULT instead of leftover memory.
            int __value = default;
            *value = default;
            try
            {
                // FindObject maps the native pointer back to the managed object it wraps. The
                // value reaches the out slot only after the getter has returned normally.
                __value = (int)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFi.IWiFiAvailableNetwork>(thisPtr).ChannelCenterFrequencyInKilohertz;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info for the native side first, then
                // converted to the HRESULT returned in place of 0 (S_OK).
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWiFiDirect_10(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // A WinRT boolean crosses the boundary as one byte: true is written as 1 and false
                // as 0, so no other byte value comes out of this path.
                __value = (bool)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFi.IWiFiAvailableNetwork>(thisPtr).IsWiFiDirect;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkKind_6(global::System.IntPtr thisPtr, global::Windows.Devices.WiFi.WiFiNetworkKind* value)
        {
            global::Windows.Devices.WiFi.WiFiNetworkKind __value = default;
            *(global::Windows.Devices.WiFi.WiFiNetworkKind*)value = default;
            try
            {
                // The enum is stored through the pointer unchanged, so native code receives the
                // same underlying integer the managed getter produced.
                __value = (global::Windows.Devices.WiFi.WiFiNetworkKind)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFi.IWiFiAvailableNetwork>(thisPtr).NetworkKind;
                *(global::Windows.Devices.WiFi.WiFiNetworkKind*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkRssiInDecibelMilliwatts_4(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // The signal strength is passed on as a double with no rounding. On failure the
                // slot keeps the 0.0 written before the try.
                __value = (double)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFi.IWiFiAvailableNetwork>(thisPtr).NetworkRssiInDecibelMilliwatts;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PhyKind_7(global::System.IntPtr thisPtr, global::Windows.Devices.WiFi.WiFiPhyKind* value)
        {
            global::Windows.Devices.WiFi.WiFiPhyKind __value = default;
            *(global::Windows.Devices.WiFi.WiFiPhyKind*)value = default;
            try
            {
                __value = (global::Windows.Devices.WiFi.WiFiPhyKind)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFi.IWiFiAvailableNetwork>(thisPtr).PhyKind;
                *(global::Windows.Devices.WiFi.WiFiPhyKind*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SignalBars_5(global::System.IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                // The value is cast to byte to fit the one-byte out slot the native signature
                // declares.
                __value = (byte)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFi.IWiFiAvailableNetwork>(thisPtr).SignalBars;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer-sized field named for the vtable that exposes these entry points. It is
        /// shared by the whole type and is zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
