/*
 * Marshaling helpers for passing a MessageWebSocket reference to and from native code, each
 * delegating to the general marshalers typed as object.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    // Windows.Networking.Sockets.MessageWebSocket
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MessageWebSocket
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper; otherwise the helper
        /// supplies the native pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);        
    }
}
