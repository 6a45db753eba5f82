/*
 * Lets native callers read and write the prefix size of a managed route object that implements the
 * projected IVpnRoute interface. Both stdcall entry points find the managed object behind the
 * native this-pointer and pass the byte through unchanged, so the value is limited to 0 through
 * 255. Exceptions become recorded error info plus a failing HRESULT.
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
    [Guid("B5731B83-0969-4699-938E-7776DB29CFB3")]
    internal unsafe interface IVpnRoute : global::Windows.Networking.Vpn.IVpnRoute
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// No range check happens here: any byte value, for example 200, reaches the setter as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_PrefixSize_2(IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRoute>(thisPtr).PrefixSize = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Zeroes the caller's byte first, so a failing lookup or getter leaves prefix size 0
        /// alongside the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PrefixSize_3(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnRoute>(thisPtr).PrefixSize;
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
