/*
 * Lets native code set and read the domain-name type of a domain-name info object. Both stdcall
 * entry points find the managed object from the COM pointer and take or write the enum as its own
 * type, with no conversion. Exceptions become HRESULTs with error info set, and success returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("AD2EB82F-EA8E-4F7A-843E-1A87E32E1B9A")]
    internal interface IVpnDomainNameInfo : global::Windows.Networking.Vpn.IVpnDomainNameInfo
    {
        public static nint AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DomainNameType_2(nint thisPtr, global::Windows.Networking.Vpn.VpnDomainNameType value)
        {
            try
            {
                // The enum value is passed straight through; no byte or string conversion is
                // needed.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnDomainNameInfo>(thisPtr).DomainNameType = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DomainNameType_3(nint thisPtr, global::Windows.Networking.Vpn.VpnDomainNameType* value)
        {
            // Both the local and the out slot start at the enum's default of zero, so a failing
            // getter leaves zero in the caller's slot.
            global::Windows.Networking.Vpn.VpnDomainNameType __value = default(global::Windows.Networking.Vpn.VpnDomainNameType);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnDomainNameInfo>(thisPtr).DomainNameType;
                *value = __value;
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
