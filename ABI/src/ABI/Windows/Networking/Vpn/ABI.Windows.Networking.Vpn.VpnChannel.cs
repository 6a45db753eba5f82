/*
 * Converts VpnChannel references to native pointers by reusing the generic inspectable-object
 * marshaling, with no channel-specific logic. GetAbi reads the pointer from an existing reference,
 * and the three Dispose methods release marshaled forms afterwards.
 */
using System;
using System.ComponentModel;
using WinRT;
#pragma warning disable CS0169 // The field '...' is never used
namespace ABI.Windows.Networking.Vpn
{
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.Linq;
    using global::ABI.System.Collections.Generic;
    using global::ABI.System.Collections.Specialized;
    using global::Windows.Networking;
    using global::Windows.Networking.Vpn;
    using global::Windows.Storage.Streams;


    // Projected class Windows.Networking.Vpn.VpnChannel
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnChannel
    {
        /// <summary>
        /// Null gives IntPtr.Zero, so a missing channel crosses the boundary as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
