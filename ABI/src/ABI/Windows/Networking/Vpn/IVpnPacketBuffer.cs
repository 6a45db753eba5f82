/*
 * Lets native callers read and write the status and transport affinity of a managed packet-buffer
 * object that implements the projected IVpnPacketBuffer interface. Each stdcall entry point finds
 * the managed object behind the native this-pointer and moves one value across unchanged, since an
 * enum and a uint need no conversion. Exceptions are reported as recorded error info plus a
 * failing HRESULT; otherwise the entry point returns 0.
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
    [Guid("C2F891FC-4D5C-4A63-B70D-4E307EACCE55")]
    internal unsafe interface IVpnPacketBuffer : global::Windows.Networking.Vpn.IVpnPacketBuffer
    {
        /// <summary>
        /// Static field shared by all objects cast to this interface; with no initializer it holds
        /// IntPtr.Zero until assigned.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The status enum is assigned exactly as received; no range check happens here, so any
        /// numeric value reaches the managed setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Status_1(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnPacketBufferStatus value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnPacketBuffer>(thisPtr).Status = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The caller's slot is zeroed before the lookup and overwritten only after the getter
        /// returns, so a throwing getter leaves 0 with the failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_2(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnPacketBufferStatus* value)
        {
            global::Windows.Networking.Vpn.VpnPacketBufferStatus __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnPacketBuffer>(thisPtr).Status;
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
        /// Transport affinity passes as a 32-bit unsigned integer in both directions, so the full 0
        /// to 4294967295 range round-trips without conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TransportAffinity_3(IntPtr thisPtr, uint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnPacketBuffer>(thisPtr).TransportAffinity = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors the status getter: clear the slot, read the property, copy it out on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TransportAffinity_4(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnPacketBuffer>(thisPtr).TransportAffinity;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
