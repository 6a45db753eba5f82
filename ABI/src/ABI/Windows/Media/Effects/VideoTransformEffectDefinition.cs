/*
 * Native-boundary helpers for VideoTransformEffectDefinition that treat each instance as a generic
 * inspectable object. GetAbi returns its pointer, and the Dispose methods route marshaler, pointer
 * and boxed-array cleanup through MarshalInspectable<object>.
 */
using System;
using System.Runtime.CompilerServices;
#nullable enable

namespace ABI.Windows.Media.Effects
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoTransformEffectDefinition
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero; any other reference goes to
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value) =>
          value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
