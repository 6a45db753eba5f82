/*
 * Marshaling entry points for VpnPacketBufferList that forward to object-typed helpers. The list
 * is converted and released like any other inspectable object.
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


    // Projected class Windows.Networking.Vpn.VpnPacketBufferList
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnPacketBufferList
    {
        /// <summary>
        /// Null short-circuits to IntPtr.Zero, so only real references reach the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Takes the managed reference; DisposeAbi below is the pointer-based counterpart.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
