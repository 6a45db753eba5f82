/*
 * Converts an object reference for navigation-completed event arguments into its raw ABI pointer.
 * Every release request, whether for a marshaler, a pointer or a boxed array, is forwarded to the
 * inspectable marshaler.
 */
using System;
#nullable enable

namespace ABI.Windows.UI.Input.Spatial
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialNavigationCompletedEventArgs
    {
        /// <summary>
        /// Checking for null first keeps a missing reference as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
