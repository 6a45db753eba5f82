/*
 * Gives native callers access to the connection status and the client-app-UI flag of a managed
 * object that implements the projected IVpnNativeProfile2 interface. Each stdcall entry point
 * finds the managed object from the native this-pointer, touches one property, and turns
 * exceptions into recorded error info plus a failing HRESULT. Booleans cross the boundary as
 * single bytes.
 */
#pragma warning disable CS0169, CS0649, CS8500, 8981

namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Networking.Vpn;

    [DynamicInterfaceCastableImplementation]
    [Guid("0FEC2467-CDB5-4AC7-B5A3-0AFB5EC47682")]
    internal unsafe interface IVpnNativeProfile2 : global::Windows.Networking.Vpn.IVpnNativeProfile2
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Read-only status: only a getter is exposed, and the output slot is zeroed before the
        /// lookup so a failure still leaves a defined value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ConnectionStatus_2(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnManagementConnectionStatus* value)
        {
            global::Windows.Networking.Vpn.VpnManagementConnectionStatus __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNativeProfile2>(thisPtr).ConnectionStatus;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Any nonzero byte counts as true, so 1 and 255 both set the flag; only 0 clears it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RequireVpnClientAppUI_1(IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNativeProfile2>(thisPtr).RequireVpnClientAppUI = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the flag as a byte, writing exactly 1 for true and 0 for false, with 0 already
        /// in place if the lookup or the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequireVpnClientAppUI_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNativeProfile2>(thisPtr).RequireVpnClientAppUI;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Same failure path as the setters: error info first, then the HRESULT derived
                // from the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
