/*
 * Navigation-canceled event arguments cross the ABI through these static helpers. GetAbi returns
 * zero for a null reference and otherwise the reference's interface pointer, and the Dispose
 * methods delegate release to MarshalInspectable.
 */
using System;
#nullable enable

namespace ABI.Windows.UI.Input.Spatial
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialNavigationCanceledEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array arrives as an untyped box, leaving its layout to MarshalInspectable.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
