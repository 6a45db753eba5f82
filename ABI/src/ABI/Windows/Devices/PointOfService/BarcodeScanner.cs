/*
 * Static marshaling helpers for BarcodeScanner. They turn an object reference into a native
 * pointer, and they release marshalers, native pointers and boxed arrays through the WinRT
 * MarshalInspectable routines.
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
    public struct BarcodeScanner
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero without calling the helper. Any other reference is
        /// resolved by MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
