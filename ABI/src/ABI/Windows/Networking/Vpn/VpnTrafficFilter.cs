/*
 * Marshals a VpnTrafficFilter reference as an inspectable object. GetAbi returns IntPtr.Zero for
 * null and otherwise the pointer from MarshalInterfaceHelper<object>. The three dispose helpers
 * forward to MarshalInspectable<object>, so release follows its handling of inspectable pointers.
 */
using System;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
#pragma warning disable CA1416 // Validate platform compatibility
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnTrafficFilter
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
