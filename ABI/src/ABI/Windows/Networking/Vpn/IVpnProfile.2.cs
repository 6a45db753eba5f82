/*
 * Lets native Windows Runtime callers set and read a managed VPN profile's AlwaysOn, ProfileName
 * and RememberCredentials settings. Each entry point receives the native this pointer, uses
 * ComWrappersSupport.FindObject to recover the managed object behind it, and forwards the call to
 * the projected interface property. Booleans cross the boundary as bytes: setters treat any
 * nonzero byte as true, and getters write 1 or 0. Each method catches exceptions, records error
 * info and returns the resulting HRESULT, with 0 meaning success.
 */
namespace ABI.Windows.Networking.Vpn
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members when an
    /// object implementing IDynamicInterfaceCastable is cast to the projected interface; the Guid
    /// is the identifier native code uses to ask for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7875B751-B0D7-43DB-8A93-D3FE2479E56A")]
    interface IVpnProfile : global::Windows.Networking.Vpn.IVpnProfile
    {
        /// <summary>
        /// Static, so one value is shared by every object seen through this interface; it stays
        /// zero until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code calls this, through a function
        /// pointer, and no exception may escape back into it; that is why the whole body sits
        /// inside try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlwaysOn_9(global::System.IntPtr thisPtr, byte value)
        {
            // Any byte other than 0 becomes true, so 2 or 255 set AlwaysOn exactly as 1 does.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnProfile>(thisPtr).AlwaysOn = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo stores the exception details for the native caller, then
                // GetHRForException turns the same exception into the failing HRESULT that is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlwaysOn_8(global::System.IntPtr thisPtr, byte* value)
        {
            // The out slot is cleared before anything can throw, so a failed read leaves 0 (false)
            // there instead of whatever the caller's memory held.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnProfile>(thisPtr).AlwaysOn;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// MarshalString.FromAbi turns the incoming native string handle into a managed string
        /// first; if that conversion throws, the ProfileName setter is never reached.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ProfileName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnProfile>(thisPtr).ProfileName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the same byte rule as AlwaysOn: 0 stores false and any other value stores true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RememberCredentials_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnProfile>(thisPtr).RememberCredentials = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RememberCredentials_6(global::System.IntPtr thisPtr, byte* value)
        {
            // The result goes through the local __value and is then written as 1 for true or 0 for
            // false, so the caller never sees any other byte.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnProfile>(thisPtr).RememberCredentials;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
