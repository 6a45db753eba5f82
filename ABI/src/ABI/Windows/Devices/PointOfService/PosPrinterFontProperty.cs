/*
 * Marshals the projected PosPrinterFontProperty class to and from COM interface pointers. Outgoing
 * values are wrapped by CreateMarshaler and read with GetAbi; that reference must live until the
 * native call returns and is then released by DisposeMarshaler. FromManaged is the alternative
 * path and returns a pointer the receiver releases with DisposeAbi. FromAbi and FromAbiArray turn
 * pointers back into managed objects.
 */
using System.ComponentModel;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Kept out of IntelliSense since it holds no data and exists only as a set of static
    /// conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PosPrinterFontProperty
    {
        /// <summary>
        /// Returns null for a null obj. Otherwise it narrows the wrapped object to the IID computed
        /// from the helper type of IPosPrinterFontProperty, so native code receives that
        /// interface's pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinterFontProperty obj)
        {
            return obj != null ? WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IPosPrinterFontProperty)))) : null;
        }

        /// <summary>
        /// A null reference becomes IntPtr.Zero, so a missing value crosses as a null pointer.
        /// Otherwise the pointer is read from the existing reference and stays usable only until
        /// DisposeMarshaler releases value.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.PosPrinterFontProperty FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.PosPrinterFontProperty.FromAbi(thisPtr);

        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.PosPrinterFontProperty obj) => obj is null ? global::System.IntPtr.Zero : global::ABI.Windows.Devices.PointOfService.PosPrinterFontProperty.CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is wrapped through CreateMarshaler, so every element gets the same
        /// interface narrowing as a single value. Release the result with DisposeMarshalerArray
        /// once the call is done.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinterFontProperty[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Devices.PointOfService.PosPrinterFontProperty.CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.PosPrinterFontProperty[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a length and a native data block of element pointers. For a 3-element array,
        /// length is 3 and each pointer comes from FromManaged, so a null element appears as
        /// IntPtr.Zero. DisposeAbiArray is the matching release.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinterFontProperty[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
