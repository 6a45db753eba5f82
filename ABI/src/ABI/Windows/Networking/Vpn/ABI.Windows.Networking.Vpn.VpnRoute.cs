/*
 * Marshaling helpers for VpnRoute that treat each route as a plain inspectable object and delegate
 * pointer retrieval and cleanup to object-typed helpers.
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


    // Projected class Windows.Networking.Vpn.VpnRoute
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnRoute
    {
        /// <summary>
        /// A null route is sent as IntPtr.Zero, and the helper is skipped for it.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases by raw pointer, with no local null check.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Arrays are released from their boxed form.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
