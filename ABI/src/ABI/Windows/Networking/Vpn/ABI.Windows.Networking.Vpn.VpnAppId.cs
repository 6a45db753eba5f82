/*
 * Marshaling helpers for the projected VpnAppId that treat it as a plain inspectable object and
 * delegate to the generic object marshalers.
 */
using System;
using System.ComponentModel;
using WinRT;
#pragma warning disable CS0169 // The field '...' is never used
namespace ABI.Windows.Networking.Vpn
{
    using global::Windows.Networking.Vpn;


    // Projected class Windows.Networking.Vpn.VpnAppId
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnAppId
    {
        /// <summary>
        /// A null reference maps to IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
