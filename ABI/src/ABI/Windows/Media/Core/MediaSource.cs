/*
 * Exposes static marshaling helpers. GetAbi turns an object reference into an interface pointer.
 * The three dispose methods release a marshaler, a single ABI pointer or a boxed array of pointers
 * through MarshalInspectable<object>.
 */
using System;

namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaSource
    {
        /// <summary>
        /// Null maps to IntPtr.Zero, so an absent object can be passed through without a separate
        /// check.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
