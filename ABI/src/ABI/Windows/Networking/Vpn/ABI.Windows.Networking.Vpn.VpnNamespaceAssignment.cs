/*
 * Static marshaling helpers for VpnNamespaceAssignment. The struct is hidden from editor listings
 * and forwards conversions and releases to helpers typed for object, so the class is handled like
 * any inspectable object.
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


    // Projected class Windows.Networking.Vpn.VpnNamespaceAssignment
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnNamespaceAssignment
    {
        /// <summary>
        /// Null turns into IntPtr.Zero before the helper is reached.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes a raw pointer and does no null check of its own.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
