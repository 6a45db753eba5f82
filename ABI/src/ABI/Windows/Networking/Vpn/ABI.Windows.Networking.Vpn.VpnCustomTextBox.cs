/*
 * Marshaling helpers for VpnCustomTextBox that add nothing beyond a null check and forward all
 * real work to object-typed helpers.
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


    // Projected class Windows.Networking.Vpn.VpnCustomTextBox
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCustomTextBox
    {
        /// <summary>
        /// Only this method handles null locally, turning it into IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The release methods take whatever form the caller holds: a reference, a pointer, or a
        /// boxed array.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes a boxed array with no type check.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
