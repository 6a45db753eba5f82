/*
 * Static marshaling helpers for BarcodeScannerCapabilities. GetAbi yields the native pointer for a
 * reference, and the three Dispose methods pass cleanup of marshalers, pointers and arrays to
 * MarshalInspectable<object>.
 */
#pragma warning disable CS0649

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    public struct BarcodeScannerCapabilities
    {
        /// <summary>
        /// Null input short-circuits to IntPtr.Zero. Only non-null references reach
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
