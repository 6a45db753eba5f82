/*
 * Converts the projected PosPrinterStatusUpdatedEventArgs class to and from COM interface
 * pointers. A borrowed pointer comes from CreateMarshaler plus GetAbi and stays valid until
 * DisposeMarshaler. An owned pointer comes from FromManaged and is freed by DisposeAbi. FromAbi
 * turns a pointer into the managed wrapper by forwarding to the projected class. The array members
 * reuse these same per-element conversions through MarshalInterfaceHelper.
 */
using System.ComponentModel;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense since it carries no state and exists only for marshaling code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PosPrinterStatusUpdatedEventArgs
    {
        /// <summary>
        /// A null obj yields null. Otherwise the wrapped object is narrowed to the IID derived from
        /// the helper type of IPosPrinterStatusUpdatedEventArgs, so the reference exposes that
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs obj)
        {
            return obj != null ? WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IPosPrinterStatusUpdatedEventArgs)))) : null;
        }

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is read from value without taking a new
        /// reference, so it lasts only as long as value stays undisposed.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise GetRef on a new marshaler supplies a pointer holding
        /// its own reference, which pairs with DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : global::ABI.Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs.CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs.CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of a box created by CreateMarshalerArray, for
        /// passing to a native call while the marshalers are still alive.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so every entry in the data block is an owned
        /// pointer, or IntPtr.Zero for a null element. DisposeAbiArray releases them.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees an array produced by FromManagedArray. It goes through
        /// MarshalInspectable&lt;object&gt;, so the release is the same for every element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
