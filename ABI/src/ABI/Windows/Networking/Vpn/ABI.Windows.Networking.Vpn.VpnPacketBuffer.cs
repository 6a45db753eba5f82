/*
 * Exposes VpnPacketBuffer to native code as an inspectable pointer and releases marshaled state,
 * treating the buffer class as object at every step.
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
    using global::ABI.Windows.Networking.Vpn;
    using global::Windows.Networking.Vpn;
    using global::Windows.Storage.Streams;


    // Projected class Windows.Networking.Vpn.VpnPacketBuffer
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnPacketBuffer
    {
        /// <summary>
        /// Null maps to IntPtr.Zero, so an absent buffer is sent as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Raw-pointer release with no null check here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array cleanup, with the array passed boxed.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
