/*
 * Lets unmanaged callers get and set the ExcludeLocalSubnets flag on a managed object that
 * implements the projected route-assignment interface. Each stdcall entry point uses
 * ComWrappersSupport.FindObject to turn thisPtr back into its managed object. It converts between
 * a one-byte boolean and bool, and reports failure as an HRESULT instead of letting an exception
 * escape. The two accessors do not touch the static AbiToProjectionVftablePtr.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field '...' is never used
namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to this interface, and the Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DB64DE22-CE39-4A76-9550-F61039F80E48")]
    internal interface IVpnRouteAssignment : global::Windows.Networking.Vpn.IVpnRouteAssignment
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ExcludeLocalSubnets_8(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set the flag; only 0 clears
                // it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRouteAssignment>((IntPtr)thisPtr).ExcludeLocalSubnets = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExcludeLocalSubnets_9(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRouteAssignment>((IntPtr)thisPtr).ExcludeLocalSubnets;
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
