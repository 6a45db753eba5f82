/*
 * Lets VpnDomainNameAssignment objects cross to native code as inspectable pointers. It relies on
 * the generic object marshalers for both conversion and cleanup.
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


    // Projected class Windows.Networking.Vpn.VpnDomainNameAssignment
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnDomainNameAssignment
    {
        /// <summary>
        /// Null becomes IntPtr.Zero here, so a missing assignment reaches native code as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Expects a raw pointer; no null check comes before the helper call.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
