/*
 * Converts VpnManagementAgent references to native pointers and cleans up afterwards, using the
 * object instantiations of the WinRT marshaling helpers for every step.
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
    using global::ABI.Windows.Networking;
    using global::Windows.Networking;
    using global::Windows.Networking.Vpn;


    // Projected class Windows.Networking.Vpn.VpnManagementAgent
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnManagementAgent
    {
        /// <summary>
        /// IntPtr.Zero stands for a null agent, and the helper is skipped in that case.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// This is the reference-based release; use DisposeAbi when only the pointer is at hand.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array form arrives as object.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
