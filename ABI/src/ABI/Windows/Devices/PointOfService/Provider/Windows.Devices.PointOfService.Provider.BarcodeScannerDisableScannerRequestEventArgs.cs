/*
 * Converts Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs
 * objects, one at a time or in arrays, between their projected managed form and native interface
 * pointers, and releases each form afterwards. The struct holds no state: every member is static
 * and hands the work to the WinRT marshaling helpers. The array methods reuse the single-object
 * methods as per-element callbacks. A null object becomes a null reference or IntPtr.Zero before
 * any helper is called.
 */
using WinRT;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// EditorBrowsableState.Never only keeps this type out of editor completion lists; it changes
    /// nothing at compile time or run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerDisableScannerRequestEventArgs
    {
        /// <summary>
        /// Null returns null without touching the helpers. Otherwise the inspectable marshaler is
        /// narrowed with As to the IID that GuidGenerator computes from the
        /// IBarcodeScannerDisableScannerRequestEventArgs helper type, so the reference points at
        /// that interface rather than at the bare object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestEventArgs).GetHelperType()));
        /// <summary>
        /// A null reference gives IntPtr.Zero, the same value FromManaged produces for a null
        /// object.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler and then takes a pointer with GetRef. The single pointer it
        /// returns can be released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so array elements get the same
        /// interface narrowing and null handling as single objects.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.GetAbiArray(box);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Disposal uses the object-typed helper, because releasing a reference does not depend on
        /// the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
