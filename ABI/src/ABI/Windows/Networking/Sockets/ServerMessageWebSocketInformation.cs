/*
 * Marshaling helpers for ServerMessageWebSocketInformation references, each one a thin call into
 * the object-typed inspectable or interface marshalers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    // Windows.Networking.Sockets.ServerMessageWebSocketInformation
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ServerMessageWebSocketInformation
    {
        /// <summary>
        /// The null check comes first and returns IntPtr.Zero; only non-null references are passed
        /// to MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
