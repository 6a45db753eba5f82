/*
 * Forwards VpnCustomPromptBooleanInput marshaling to MarshalInterfaceHelper<object> and
 * MarshalInspectable<object>, so this class is marshaled like any other inspectable object.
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


    // Projected class Windows.Networking.Vpn.VpnCustomPromptBooleanInput
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCustomPromptBooleanInput
    {
        /// <summary>
        /// Null input yields IntPtr.Zero and skips the helper call entirely.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Takes the managed IObjectReference; the pointer-based release is DisposeAbi below.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array release gets the array as a boxed object.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
