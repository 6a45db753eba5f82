/*
 * Marshals ProcessAudioFrameContext references as plain inspectable objects. GetAbi derives a
 * native pointer from an object reference, and the Dispose methods defer releasing marshalers,
 * single pointers and boxed arrays to MarshalInspectable<object>.
 */
using System;
using System.Runtime.CompilerServices;
#nullable enable

namespace ABI.Windows.Media.Effects
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProcessAudioFrameContext
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero, so the helper never sees null.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value) =>
          value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
