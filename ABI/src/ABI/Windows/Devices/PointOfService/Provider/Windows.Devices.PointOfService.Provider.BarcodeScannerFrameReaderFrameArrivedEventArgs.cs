/*
 * Stateless static helpers that marshal frame-arrived event arguments as a plain inspectable
 * object by handing references and raw pointers to the shared WinRT marshalers.
 */
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerFrameReaderFrameArrivedEventArgs
    {
        /// <summary>
        /// A null reference yields a zero pointer without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
