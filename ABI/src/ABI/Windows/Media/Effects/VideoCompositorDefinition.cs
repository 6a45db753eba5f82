/*
 * Static marshaling helpers for VideoCompositorDefinition values, typed as object. GetAbi extracts
 * the native pointer from a reference, and the three Dispose methods pass each cleanup case to
 * MarshalInspectable<object>.
 */
using System;
using System.Runtime.CompilerServices;
#nullable enable

namespace ABI.Windows.Media.Effects
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoCompositorDefinition
    {
        /// <summary>
        /// When value is null the result is IntPtr.Zero and no helper call is made.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(WinRT.IObjectReference value) =>
          value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
