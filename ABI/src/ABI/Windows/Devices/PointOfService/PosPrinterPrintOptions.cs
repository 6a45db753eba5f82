/*
 * Translates the projected PosPrinterPrintOptions class into COM pointers and back. The borrowed
 * path is CreateMarshaler, then GetAbi during the call, then DisposeMarshaler. The owned path is
 * FromManaged, whose pointer is later freed by DisposeAbi. Array variants wrap the same
 * per-element conversions in MarshalInterfaceHelper, with CreateMarshalerArray and
 * DisposeMarshalerArray as one pair and FromManagedArray and DisposeAbiArray as the other.
 */
using System.ComponentModel;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion because it holds no fields and only carries static marshaling
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PosPrinterPrintOptions
    {
        /// <summary>
        /// A null obj gives null. Otherwise the wrapped object is queried for the IID derived from
        /// the helper type of IPosPrinterPrintOptions, so the reference targets that interface
        /// specifically.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinterPrintOptions obj)
        {
            return obj != null ? WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IPosPrinterPrintOptions)))) : null;
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so this struct adds no logic of its own
        /// when reading a pointer back.
        /// </summary>
        public static global::Windows.Devices.PointOfService.PosPrinterPrintOptions FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.PosPrinterPrintOptions.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise GetRef on a fresh marshaler supplies a pointer that
        /// carries its own reference, and DisposeAbi is the matching release.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.PosPrinterPrintOptions obj) => obj is null ? global::System.IntPtr.Zero : global::ABI.Windows.Devices.PointOfService.PosPrinterPrintOptions.CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinterPrintOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Devices.PointOfService.PosPrinterPrintOptions.CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.PosPrinterPrintOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. The data block therefore holds owned pointers,
        /// with IntPtr.Zero for null elements, and DisposeAbiArray frees them.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinterPrintOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The dispose helpers use MarshalInspectable&lt;object&gt; rather than this class's type,
        /// so one release routine serves every element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
