/*
 * Marshals a runtime class across the native boundary as a plain inspectable object, with each
 * cleanup call forwarded to the inspectable marshaler.
 */
#pragma warning disable 0108

namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LowLagPhotoSequenceControl
    {
        /// <summary>
        /// A null reference maps to a zero pointer instead of reaching the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
