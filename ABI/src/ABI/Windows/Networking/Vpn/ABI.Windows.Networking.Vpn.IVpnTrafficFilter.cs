/*
 * Exposes the Protocol and RoutingPolicyType properties of a managed traffic-filter implementation
 * to unmanaged callers through stdcall entry points. Each entry point resolves thisPtr to its
 * managed object with FindObject, reads or writes one property, and returns 0 on success. Enum
 * values travel as 32-bit integers in both directions. Any exception is recorded with SetErrorInfo
 * and turned into the HRESULT that is returned, so no managed exception crosses the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field '...' is never used
namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    using global::Windows.Networking;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2F691B60-6C9F-47F5-AC36-BB1B042E2C50")]
    internal interface IVpnTrafficFilter : global::Windows.Networking.Vpn.IVpnTrafficFilter
    {
        /// <summary>
        /// Static pointer shared by the whole interface; as a static IntPtr field it starts as
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly methods cannot be called from managed code, and an exception
        /// leaving one would terminate the process, which is why every body here catches all
        /// exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Protocol_4(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnIPProtocol value)
        {
            try
            {
                // The enum arrives already typed and goes straight to the property setter with no
                // range check in this method.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilter>((IntPtr)thisPtr).Protocol = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Protocol_3(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnIPProtocol* value)
        {
            global::Windows.Networking.Vpn.VpnIPProtocol __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilter>((IntPtr)thisPtr).Protocol;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RoutingPolicyType_10(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnRoutingPolicyType value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilter>((IntPtr)thisPtr).RoutingPolicyType = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RoutingPolicyType_9(IntPtr thisPtr, global::Windows.Networking.Vpn.VpnRoutingPolicyType* value)
        {
            global::Windows.Networking.Vpn.VpnRoutingPolicyType __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilter>((IntPtr)thisPtr).RoutingPolicyType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
