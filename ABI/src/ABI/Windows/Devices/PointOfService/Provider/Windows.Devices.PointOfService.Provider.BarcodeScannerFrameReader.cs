/*
 * Supplies the static conversion and release routines that let
 * Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader be passed to and from native
 * code as an interface pointer. The single-object converters CreateMarshaler, FromManaged and
 * FromAbi carry the type-specific logic. The array methods loop over elements through the helper
 * with those converters as callbacks. Disposal routines are shared with any type, since they call
 * MarshalInspectable<object>.
 */
using WinRT;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerFrameReader
    {
        /// <summary>
        /// Null maps to null. Otherwise GuidGenerator derives the IID from the helper type of
        /// IBarcodeScannerFrameReader, and As yields a reference for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReader).GetHelperType()));
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of calling the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null reader, the result is the pointer GetRef takes from the new marshaler;
        /// pair it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.GetAbiArray(box);
        /// <summary>
        /// Converts every element with FromManaged, so null elements become IntPtr.Zero and the
        /// rest are narrowed like single objects.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// FromAbi is passed as a method group to turn each native pointer back into a reader.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
