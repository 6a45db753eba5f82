/*
 * Provides pointer marshaling for VpnCustomPromptOptionSelector with no type-specific code; each
 * call lands in the generic object helpers.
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


    // Projected class Windows.Networking.Vpn.VpnCustomPromptOptionSelector
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCustomPromptOptionSelector
    {
        /// <summary>
        /// A null selector is converted to IntPtr.Zero here, and only non-null references reach
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The release methods mirror GetAbi's inputs: a reference here and a raw pointer in
        /// DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The same helper family handles arrays, which are handed over as object.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
