/*
 * Static marshaling helpers hidden from IntelliSense, with no QuaternionKeyFrameAnimation-specific
 * code. GetAbi turns an object reference into a native pointer, and each Dispose method forwards
 * unchanged to MarshalInspectable<object>.
 */
#pragma warning disable 0169

#nullable enable

namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct QuaternionKeyFrameAnimation
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero immediately, so the helper only sees non-null
        /// references.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
