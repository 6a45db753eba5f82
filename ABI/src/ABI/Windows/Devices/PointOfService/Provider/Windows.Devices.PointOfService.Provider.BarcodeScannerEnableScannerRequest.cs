/*
 * Marshals Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest between
 * managed instances and native pointers, for single values and for arrays. Each producing method
 * has a disposal counterpart taking the same shape: an IObjectReference, a MarshalerArray, a raw
 * IntPtr or a boxed array. Every path checks for null itself or relies on the per-element
 * callbacks, so null inputs map to null or IntPtr.Zero.
 */
using WinRT;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerEnableScannerRequest
    {
        /// <summary>
        /// The interface IID comes from IBarcodeScannerEnableScannerRequest, not from the runtime
        /// class, so the returned reference is queried for that interface before native code sees
        /// it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards straight to the projected class's own FromAbi. FromAbiArray also passes it as
        /// the per-element converter.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest.FromAbi(thisPtr);
        /// <summary>
        /// A null request becomes IntPtr.Zero. Otherwise the pointer comes from a fresh marshaler
        /// via GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted by FromManaged, so a null element yields IntPtr.Zero through
        /// the callback.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Reads the (length, data) form out of the box and rebuilds managed objects with FromAbi
        /// for each element.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.FromAbiArray(box, FromAbi);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer such as one returned by FromManaged; the helper is typed on
        /// object because the release is type-independent.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
