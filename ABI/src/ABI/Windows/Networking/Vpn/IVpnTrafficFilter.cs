/*
 * Bridges native callers to a managed traffic filter's AppId, Protocol and RoutingPolicyType.
 * AppId can only be set, and it is converted through the VpnAppId marshaling struct in this
 * namespace; Protocol and RoutingPolicyType are enums passed by value in both directions with no
 * translation. Each method recovers the managed object from the native this pointer, and any
 * exception becomes an HRESULT so it never crosses into native code.
 */
namespace ABI.Windows.Networking.Vpn
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2F691B60-6C9F-47F5-AC36-BB1B042E2C50")]
    interface IVpnTrafficFilter : global::Windows.Networking.Vpn.IVpnTrafficFilter
    {
        /// <summary>
        /// Static field shared by every object seen through this interface; it holds zero until
        /// assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Sets AppId from a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AppId_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The ABI VpnAppId.FromAbi helper calls the projected VpnAppId.FromAbi and casts
                // its result, so the filter receives a managed VpnAppId.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilter>(thisPtr).AppId = global::ABI.Windows.Networking.Vpn.VpnAppId.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum parameter has the same layout on both sides, so the value received is stored as
        /// is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Protocol_4(global::System.IntPtr thisPtr, global::Windows.Networking.Vpn.VpnIPProtocol value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilter>(thisPtr).Protocol = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Protocol_3(global::System.IntPtr thisPtr, global::Windows.Networking.Vpn.VpnIPProtocol* value)
        {
            // Zeroing the out slot first means a failed read reports the enum's 0 value rather
            // than leftover memory.
            global::Windows.Networking.Vpn.VpnIPProtocol __value = default;
            *(global::Windows.Networking.Vpn.VpnIPProtocol*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilter>(thisPtr).Protocol;
                *(global::Windows.Networking.Vpn.VpnIPProtocol*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Like Protocol, the routing policy enum is assigned directly from the value native code
        /// passed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RoutingPolicyType_10(global::System.IntPtr thisPtr, global::Windows.Networking.Vpn.VpnRoutingPolicyType value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilter>(thisPtr).RoutingPolicyType = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RoutingPolicyType_9(global::System.IntPtr thisPtr, global::Windows.Networking.Vpn.VpnRoutingPolicyType* value)
        {
            // The caller's slot starts at the enum's default, 0, and is overwritten only after the
            // property read succeeds.
            global::Windows.Networking.Vpn.VpnRoutingPolicyType __value = default;
            *(global::Windows.Networking.Vpn.VpnRoutingPolicyType*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilter>(thisPtr).RoutingPolicyType;
                *(global::Windows.Networking.Vpn.VpnRoutingPolicyType*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for the native caller, then returns the HRESULT computed
                // from it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
