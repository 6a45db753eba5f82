/*
 * Lets native callers configure route assignment on a managed object: ExcludeLocalSubnets can be
 * set and read, and the four IPv4 and IPv6 inclusion and exclusion route lists can be set. Each
 * entry point looks up the managed object behind the native this pointer and then assigns or reads
 * the property. The list setters turn the incoming native pointer into a managed IList of VpnRoute
 * through MarshalInterface before assigning it. Exceptions are caught and reported as HRESULTs,
 * and 0 signals success.
 */
using System.Collections.Generic;
namespace ABI.Windows.Networking.Vpn
{
    /// <summary>
    /// The Guid is the interface identifier native code requests; the
    /// DynamicInterfaceCastableImplementation attribute lets this interface supply members when a
    /// dynamically castable object is cast to the projected IVpnRouteAssignment.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DB64DE22-CE39-4A76-9550-F61039F80E48")]
    interface IVpnRouteAssignment : global::Windows.Networking.Vpn.IVpnRouteAssignment
    {
        /// <summary>
        /// Static, so one value serves every object cast to this interface; zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A byte of 0 sets ExcludeLocalSubnets to false; every other value, such as 1 or 255, sets
        /// it to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ExcludeLocalSubnets_8(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRouteAssignment>(thisPtr).ExcludeLocalSubnets = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExcludeLocalSubnets_9(global::System.IntPtr thisPtr, byte* value)
        {
            // The slot the caller passed is zeroed before the lookup, so if the property read
            // throws, the caller still finds false there alongside the error code.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRouteAssignment>(thisPtr).ExcludeLocalSubnets;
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
        /// MarshalInterface&lt;IList&lt;VpnRoute&gt;&gt;.FromAbi builds the managed list view from
        /// the native pointer; an exception from that conversion or from the setter comes back as
        /// an HRESULT, never as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Ipv4ExclusionRoutes_4(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRouteAssignment>(thisPtr).Ipv4ExclusionRoutes = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The four list setters differ only in the property they assign, so each must stay paired
        /// with its own property; swapping them would send IPv4 inclusion routes into an exclusion
        /// list, for example.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Ipv4InclusionRoutes_0(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRouteAssignment>(thisPtr).Ipv4InclusionRoutes = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same conversion as the IPv4 lists, but the result is assigned to Ipv6ExclusionRoutes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Ipv6ExclusionRoutes_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRouteAssignment>(thisPtr).Ipv6ExclusionRoutes = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the native pointer to a managed route list and assigns it to
        /// Ipv6InclusionRoutes; a failure returns the HRESULT derived from the exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Ipv6InclusionRoutes_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRouteAssignment>(thisPtr).Ipv6InclusionRoutes = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute>>.FromAbi(value);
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
