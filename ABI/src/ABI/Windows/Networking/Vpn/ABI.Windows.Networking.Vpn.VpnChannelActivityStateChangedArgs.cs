/*
 * Supplies the marshaling entry points for VpnChannelActivityStateChangedArgs. Each one ignores
 * the specific type and defers to the object versions of MarshalInterfaceHelper and
 * MarshalInspectable.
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


    // Projected class Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnChannelActivityStateChangedArgs
    {
        /// <summary>
        /// An empty reference never reaches MarshalInterfaceHelper; it short-circuits to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// DisposeMarshaler works on the managed reference and DisposeAbi on the raw pointer, so
        /// pick the one that matches what the caller holds.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
