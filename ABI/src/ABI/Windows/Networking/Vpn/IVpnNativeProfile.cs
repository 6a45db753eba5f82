/*
 * Exposes a managed native-VPN-profile object to native WinRT callers and lets the same object
 * answer the projected IVpnProfile members. Each stdcall entry point follows one pattern: look up
 * the managed object from the native this-pointer, read or write one property, and turn any
 * exception into error info plus a failing HRESULT, returning 0 otherwise. Enum values cross the
 * boundary unchanged, and strings arrive as HSTRING handles. Getters return through a
 * caller-supplied pointer that is zeroed first. The explicit IVpnProfile members hold no state
 * here and forward to the object's own IVpnProfile implementation.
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
    [Guid("A4AEE29E-6417-4333-9842-F0A66DB69802")]
    internal unsafe interface IVpnNativeProfile : global::Windows.Networking.Vpn.IVpnNativeProfile, global::Windows.Networking.Vpn.IVpnProfile
    {
        /// <summary>
        /// Re-casting this through IWinRTObject and object makes the runtime resolve IVpnProfile on
        /// the underlying object, so the read or write goes to that interface's implementation
        /// rather than being bound to this member; ProfileName and RememberCredentials below
        /// forward the same way.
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


        /// <summary>
        /// Static field shared by every object cast to this interface; it has no initializer, so it
        /// reads IntPtr.Zero until something assigns it.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter entry point for the EAP configuration: the HSTRING handle is converted to a
        /// managed string inside the try block, so a conversion failure is caught and reported the
        /// same way as a failure inside the setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EapConfiguration_10(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNativeProfile>(thisPtr).EapConfiguration = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, so a native
                // caller that sees the failure code can also query the exception's details;
                // returning instead of rethrowing keeps the managed exception from unwinding into
                // native frames.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Enum setters take the value with no conversion, because the projected enum shares its
        /// underlying integer representation with the native one; numbers outside the named values
        /// are passed to the setter unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_NativeProtocolType_4(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnNativeProtocolType value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNativeProfile>(thisPtr).NativeProtocolType = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point: the native caller supplies the address to write into, and the result
        /// goes back through it while the return value carries only the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NativeProtocolType_3(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnNativeProtocolType* value)
        {
            // The output slot is cleared before anything can throw, so if the object lookup or the
            // property getter fails, the caller still finds a default (zero) value alongside the
            // failing HRESULT.
            global::Windows.Networking.Vpn.VpnNativeProtocolType __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNativeProfile>(thisPtr).NativeProtocolType;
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
        /// Same by-value enum pattern as the protocol-type setter, applied to the routing policy.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RoutingPolicyType_2(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnRoutingPolicyType value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNativeProfile>(thisPtr).RoutingPolicyType = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the routing policy through the same zero-first, write-on-success sequence as the
        /// protocol-type getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RoutingPolicyType_1(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnRoutingPolicyType* value)
        {
            global::Windows.Networking.Vpn.VpnRoutingPolicyType __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNativeProfile>(thisPtr).RoutingPolicyType;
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
        /// Tunnel and user authentication methods share the VpnAuthenticationMethod enum, so these
        /// four entry points differ only in which property they touch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TunnelAuthenticationMethod_8(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnAuthenticationMethod value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNativeProfile>(thisPtr).TunnelAuthenticationMethod = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TunnelAuthenticationMethod_7(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnAuthenticationMethod* value)
        {
            global::Windows.Networking.Vpn.VpnAuthenticationMethod __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNativeProfile>(thisPtr).TunnelAuthenticationMethod;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_UserAuthenticationMethod_6(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnAuthenticationMethod value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNativeProfile>(thisPtr).UserAuthenticationMethod = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// User authentication getter; a failure leaves *value at its default, as in the other
        /// getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UserAuthenticationMethod_5(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnAuthenticationMethod* value)
        {
            global::Windows.Networking.Vpn.VpnAuthenticationMethod __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNativeProfile>(thisPtr).UserAuthenticationMethod;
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
