/*
 * Groups static ABI marshaling helpers for a spatial manipulation delta, treating it as a generic
 * inspectable object. The struct holds no instance data.
 */
using System;
#nullable enable

namespace ABI.Windows.UI.Input.Spatial
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialManipulationDelta
    {
        /// <summary>
        /// A null reference short-circuits to a zero pointer, so the interface helper is called
        /// only with a live reference.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
