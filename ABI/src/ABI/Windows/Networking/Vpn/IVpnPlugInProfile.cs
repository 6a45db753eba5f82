/*
 * Exposes a managed plug-in VPN profile to native callers through two string setters, and lets the
 * object answer the projected IVpnProfile members by forwarding. The stdcall entry points find the
 * managed object behind the native this-pointer, convert the HSTRING handle to a .NET string, and
 * assign the property. They turn exceptions into recorded error info plus a failing HRESULT. The
 * explicit IVpnProfile properties keep no state and re-dispatch to the object's own IVpnProfile
 * implementation.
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
    [Guid("0EDF0DA4-4F00-4589-8D7B-4BF988F6542C")]
    internal unsafe interface IVpnPlugInProfile : global::Windows.Networking.Vpn.IVpnPlugInProfile, global::Windows.Networking.Vpn.IVpnProfile
    {
        /// <summary>
        /// Casting this through IWinRTObject and object before casting to IVpnProfile makes the
        /// runtime resolve that interface on the underlying object, so access reaches its
        /// IVpnProfile implementation rather than this member; the next two properties forward the
        /// same way.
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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CustomConfiguration_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnPlugInProfile>(thisPtr).CustomConfiguration = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// String conversion happens inside the try block, so a failure converting the handle is
        /// reported through the same HRESULT path as a failing setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_VpnPluginPackageFamilyName_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnPlugInProfile>(thisPtr).VpnPluginPackageFamilyName = global::WinRT.MarshalString.FromAbi(value);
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
