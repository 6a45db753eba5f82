/*
 * Exposes a managed VPN route's Address and PrefixSize to native callers: the address can only be
 * set here, while the prefix size can be both set and read. Each method maps the native this
 * pointer back to its managed object, forwards the call, and converts any exception into an
 * HRESULT, returning 0 on success.
 */
namespace ABI.Windows.Networking.Vpn
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B5731B83-0969-4699-938E-7776DB29CFB3")]
    interface IVpnRoute : global::Windows.Networking.Vpn.IVpnRoute
    {
        /// <summary>
        /// Static pointer-sized field shared across all objects using this interface; it starts at
        /// zero.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Stores the route's address from a native host name pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Address_0(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // HostName.FromAbi wraps the native pointer as a managed HostName, so the route
                // receives a projected object rather than the raw pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRoute>(thisPtr).Address = global::Windows.Networking.HostName.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// PrefixSize is a plain byte on both sides, so it passes through with no conversion; any
        /// value from 0 to 255 arrives unchanged and nothing here narrows that range.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PrefixSize_2(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRoute>(thisPtr).PrefixSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrefixSize_3(global::System.IntPtr thisPtr, byte* value)
        {
            // Clearing the out slot first means a failure, for example FindObject throwing, hands
            // the caller a prefix of 0 along with the failing HRESULT.
            byte __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRoute>(thisPtr).PrefixSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve details for the same failure the code reports.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
