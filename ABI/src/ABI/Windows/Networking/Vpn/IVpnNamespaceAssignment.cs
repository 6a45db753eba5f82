/*
 * Lets native callers set the proxy auto-config URI on a managed object that implements the
 * projected namespace-assignment interface. The single stdcall entry point maps the native
 * this-pointer back to its managed object, converts the incoming native Uri into System.Uri, and
 * assigns it. Any thrown exception becomes an HRESULT, so no managed exception crosses into native
 * code.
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
    [Guid("D7F7DB18-307D-4C0E-BD62-8FA270BBADD6")]
    internal unsafe interface IVpnNamespaceAssignment : global::Windows.Networking.Vpn.IVpnNamespaceAssignment
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ProxyAutoConfigUri_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNamespaceAssignment>(thisPtr).ProxyAutoConfigUri = global::ABI.System.Uri.FromAbi(value);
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
