/*
 * Static marshaling helpers for ClaimedBarcodeScannerClosedEventArgs. GetAbi produces the native
 * pointer behind a reference, and the Dispose methods hand cleanup to MarshalInspectable<object>.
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
    public struct ClaimedBarcodeScannerClosedEventArgs
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper. Other references go to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
