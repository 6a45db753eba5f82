/*
 * Groups the static marshaling calls for VpnDomainNameInfo. Like its neighbours, it treats the
 * class as object and contains no fields or per-type conversion.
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


    // Projected class Windows.Networking.Vpn.VpnDomainNameInfo
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnDomainNameInfo
    {
        /// <summary>
        /// Maps null to IntPtr.Zero instead of calling the helper with it.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// DisposeMarshaler and DisposeAbi differ only in taking a reference versus a pointer.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Arrays arrive boxed as object.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
