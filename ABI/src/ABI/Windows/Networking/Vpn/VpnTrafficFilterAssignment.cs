/*
 * Marshals a VpnTrafficFilterAssignment reference as an inspectable object. GetAbi checks for null
 * itself and returns IntPtr.Zero without calling MarshalInterfaceHelper<object>. Disposal of
 * marshalers, raw pointers and boxed arrays is forwarded to MarshalInspectable<object>.
 */
using System;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
#pragma warning disable CA1416 // Validate platform compatibility
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnTrafficFilterAssignment
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
