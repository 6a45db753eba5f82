/*
 * Provides the static marshaling helpers used for MessageWebSocketMessageReceivedEventArgs, all of
 * which defer to the object-typed marshalers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    // Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MessageWebSocketMessageReceivedEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to IntPtr.Zero, and non-null references go to
        /// MarshalInterfaceHelper for their native pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
