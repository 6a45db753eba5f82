/*
 * Marshals VpnCredential across the native boundary through the generic object helpers. The struct
 * holds no fields and only groups the static methods.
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
    using global::Windows.Security.Cryptography.Certificates;


    // Projected class Windows.Networking.Vpn.VpnCredential
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCredential
    {
        /// <summary>
        /// A null credential becomes a zero pointer without touching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Release goes through MarshalInspectable even though GetAbi uses MarshalInterfaceHelper;
        /// both are instantiated for object.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
