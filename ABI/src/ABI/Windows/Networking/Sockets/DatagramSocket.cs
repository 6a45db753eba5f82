/*
 * Marshals a DatagramSocket reference as a plain inspectable object. GetAbi maps a null reference
 * to IntPtr.Zero and otherwise takes the pointer through MarshalInterfaceHelper<object>, and the
 * dispose helpers forward to MarshalInspectable<object>.
 */
using System;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DatagramSocket
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
