/*
 * Bridges the AllowInbound and AllowOutbound flags of a managed traffic-filter assignment to
 * unmanaged callers. Each stdcall entry point looks up the managed object behind thisPtr, then
 * reads or writes one flag, carrying it as a single byte. Setters treat any nonzero byte as true,
 * and getters write exactly 1 or 0. Failures come back as HRESULTs after SetErrorInfo records the
 * exception, and success returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field '...' is never used
namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    using global::Windows.Networking.Vpn;

    /// <summary>
    /// The Guid attribute supplies the interface identifier for this projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("56CCD45C-E664-471E-89CD-601603B9E0F3")]
    internal interface IVpnTrafficFilterAssignment : global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AllowInbound_4(IntPtr thisPtr, byte value)
        {
            try
            {
                // A byte of 0 clears AllowInbound; 1, 2 or 255 all set it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment>((IntPtr)thisPtr).AllowInbound = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowInbound_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment>((IntPtr)thisPtr).AllowInbound;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AllowOutbound_2(IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment>((IntPtr)thisPtr).AllowOutbound = value != 0;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo has to run before the return, so that the error details are already
                // recorded when the caller sees the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowOutbound_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The property is read live on every call; nothing is cached between calls.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment>((IntPtr)thisPtr).AllowOutbound;
                *value = __value ? (byte)1 : (byte)0;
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
