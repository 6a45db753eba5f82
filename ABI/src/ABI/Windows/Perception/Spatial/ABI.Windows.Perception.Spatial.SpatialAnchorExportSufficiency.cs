/*
 * Holds only static helpers. They convert an object reference to its native pointer and send
 * disposal of marshalers, raw pointers and boxed arrays to MarshalInspectable<object>.
 */
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Hidden from editor completion; the struct has no fields and only groups these calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialAnchorExportSufficiency
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
