/*
 * Lets native code set the proxy auto-configuration URI of a domain-name assignment on a managed
 * object, converting the native URI with ABI.System.Uri.FromAbi and returning 0, or an HRESULT
 * from any exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("4135B141-CCDB-49B5-9401-039A8AE767E9")]
    internal interface IVpnDomainNameAssignment : global::Windows.Networking.Vpn.IVpnDomainNameAssignment
    {
        public static nint AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ProxyAutoConfigurationUri_1(nint thisPtr, nint value)
        {
            try
            {
                // The native URI is converted into a System.Uri before the setter runs, and
                // conversion errors are caught just like setter errors.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnDomainNameAssignment>(thisPtr).ProxyAutoConfigurationUri = ABI.System.Uri.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
