/*
 * Supplies ABI pointer extraction and release helpers for recognition-started event arguments.
 * They are typed as object, so the same inspectable marshalers serve them.
 */
using System;
#nullable enable

namespace ABI.Windows.UI.Input.Spatial
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialRecognitionStartedEventArgs
    {
        /// <summary>
        /// Null maps to IntPtr.Zero, and anything else goes to MarshalInterfaceHelper for its
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
