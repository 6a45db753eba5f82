/*
 * Exposes a managed plug-in VPN profile to native callers for the connection status and the
 * client-app-UI flag, and forwards projected IVpnProfile members to the object's own
 * implementation. The stdcall entry points find the managed object behind the native this-pointer
 * and move one value across. They turn exceptions into recorded error info plus a failing HRESULT,
 * returning 0 otherwise. The entry points match those of IVpnNativeProfile2 and differ only in the
 * interface the object is looked up as.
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
    [Guid("611C4892-CF94-4AD6-BA99-00F4FF34565E")]
    internal unsafe interface IVpnPlugInProfile2 : global::Windows.Networking.Vpn.IVpnPlugInProfile2, global::Windows.Networking.Vpn.IVpnProfile
    {
        /// <summary>
        /// The double cast through IWinRTObject and object lets the runtime resolve IVpnProfile on
        /// the underlying object, so AlwaysOn, ProfileName and RememberCredentials all reach that
        /// interface's implementation instead of this member.
        /// </summary>
        bool global::Windows.Networking.Vpn.IVpnProfile.AlwaysOn
        {
            get => ((global::Windows.Networking.Vpn.IVpnProfile)(object)(global::WinRT.IWinRTObject)this).AlwaysOn;
            set => ((global::Windows.Networking.Vpn.IVpnProfile)(object)(global::WinRT.IWinRTObject)this).AlwaysOn = value;
        }

        string global::Windows.Networking.Vpn.IVpnProfile.ProfileName
        {
            get => ((global::Windows.Networking.Vpn.IVpnProfile)(object)(global::WinRT.IWinRTObject)this).ProfileName;
            set => ((global::Windows.Networking.Vpn.IVpnProfile)(object)(global::WinRT.IWinRTObject)this).ProfileName = value;
        }

        bool global::Windows.Networking.Vpn.IVpnProfile.RememberCredentials
        {
            get => ((global::Windows.Networking.Vpn.IVpnProfile)(object)(global::WinRT.IWinRTObject)this).RememberCredentials;
            set => ((global::Windows.Networking.Vpn.IVpnProfile)(object)(global::WinRT.IWinRTObject)this).RememberCredentials = value;
        }


        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Only a getter exists for the status; the output is zeroed first so a failed lookup still
        /// leaves a defined value next to the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ConnectionStatus_2(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnManagementConnectionStatus* value)
        {
            global::Windows.Networking.Vpn.VpnManagementConnectionStatus __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnPlugInProfile2>(thisPtr).ConnectionStatus;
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
        /// Byte-to-bool conversion treats every nonzero byte as true; for example, 1 or 255 sets
        /// the flag and only 0 clears it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RequireVpnClientAppUI_1(IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnPlugInProfile2>(thisPtr).RequireVpnClientAppUI = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes 1 for true and 0 for false; 0 stays in place if the object cannot be found or the
        /// getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequireVpnClientAppUI_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnPlugInProfile2>(thisPtr).RequireVpnClientAppUI;
                *value = (byte)(__value ? 1 : 0);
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
