/*
 * Lets native callers set the namespace string on a managed object that implements the projected
 * namespace-info interface. The stdcall entry point finds the managed object behind the native
 * this-pointer, converts the incoming HSTRING handle to a .NET string, and assigns it. It returns
 * 0 on success; on failure it records the exception as error info and returns an HRESULT built
 * from it.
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
    [Guid("30EDFB43-444F-44C5-8167-A35A91F1AF94")]
    internal unsafe interface IVpnNamespaceInfo : global::Windows.Networking.Vpn.IVpnNamespaceInfo
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Namespace_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnNamespaceInfo>(thisPtr).Namespace = global::WinRT.MarshalString.FromAbi(value);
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
