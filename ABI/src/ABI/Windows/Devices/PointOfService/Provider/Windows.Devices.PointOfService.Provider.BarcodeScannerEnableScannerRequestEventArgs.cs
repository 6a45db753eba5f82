/*
 * Moves Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs across
 * the WinRT boundary in both directions. Managed-to-native goes through CreateMarshaler, which
 * FromManaged and the array methods reuse. Native-to-managed goes through the projected class's
 * FromAbi. The Dispose methods undo each produced form: DisposeMarshaler for a marshaler,
 * DisposeMarshalerArray for a marshaler array, DisposeAbi for a pointer and DisposeAbiArray for a
 * boxed array.
 */
using WinRT;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerEnableScannerRequestEventArgs
    {
        /// <summary>
        /// A null input short-circuits to null. For a real object, the marshaler's reference is
        /// converted with As using the IID generated from the
        /// IBarcodeScannerEnableScannerRequestEventArgs helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgs).GetHelperType()));
        /// <summary>
        /// Extracts the raw pointer held by an existing marshaler without creating a new one; null
        /// gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Depends on CreateMarshaler for the interface narrowing, then GetRef turns the reference
        /// into the IntPtr handed back.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler. The result should be released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the length and data pointer that the helper finds in the boxed array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.GetAbiArray(box);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers that CreateMarshalerArray created for each element.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Declared unsafe, but the body only forwards the box to the object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
