/*
 * Treats EmbeddedAudioTrack references as plain inspectable objects at the native boundary. GetAbi
 * derives the native pointer, and each Dispose method passes its kind of cleanup (marshaler,
 * single pointer, boxed array) to MarshalInspectable<object>.
 */
using System;
using System.Runtime.CompilerServices;
#nullable enable

namespace ABI.Windows.Media.Editing
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmbeddedAudioTrack
    {
        /// <summary>
        /// Null maps straight to IntPtr.Zero, so the helper is only called with a real reference.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value) =>
          value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
