/*
 * Lets native callers set the transport context on a managed packet-buffer object that implements
 * the projected IVpnPacketBuffer3 interface. The stdcall entry point finds the managed object from
 * the native this-pointer, wraps the incoming IInspectable pointer as a managed object, and
 * assigns it. Any exception becomes recorded error info and a failing HRESULT; success returns 0.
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
    [Guid("E256072F-107B-4C40-B127-5BC53E0AD960")]
    internal unsafe interface IVpnPacketBuffer3 : global::Windows.Networking.Vpn.IVpnPacketBuffer3
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TransportContext_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnPacketBuffer3>(thisPtr).TransportContext = global::WinRT.MarshalInspectable<object>.FromAbi(value);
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
