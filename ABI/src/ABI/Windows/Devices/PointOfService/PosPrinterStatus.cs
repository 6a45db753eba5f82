/*
 * Moves the projected PosPrinterStatus class across the COM boundary in both directions. Sending a
 * value by borrowing means calling CreateMarshaler, reading its pointer with GetAbi, and releasing
 * it with DisposeMarshaler after the call. Sending it by ownership uses FromManaged, whose pointer
 * DisposeAbi frees. FromAbi reads a pointer back into a managed object, and the array members
 * repeat these conversions per element.
 */
using System.ComponentModel;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion because the struct stores nothing and only offers static
    /// conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PosPrinterStatus
    {
        /// <summary>
        /// A null obj yields null. Otherwise the wrapped object is queried for the IID from the
        /// helper type of IPosPrinterStatus, typing the reference to that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinterStatus obj)
        {
            return obj != null ? WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterStatus>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IPosPrinterStatus)))) : null;
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.PosPrinterStatus FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.PosPrinterStatus.FromAbi(thisPtr);

        /// <summary>
        /// A null obj gives IntPtr.Zero. Otherwise GetRef on a new marshaler returns a pointer with
        /// its own reference, released by DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.PosPrinterStatus obj) => obj is null ? global::System.IntPtr.Zero : global::ABI.Windows.Devices.PointOfService.PosPrinterStatus.CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinterStatus[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Devices.PointOfService.PosPrinterStatus.CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.PosPrinterStatus[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Yields a length and a data block of pointers, each from FromManaged. For two elements
        /// where the second is null, length is 2 and the second entry is IntPtr.Zero.
        /// DisposeAbiArray frees the block.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinterStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The counterpart of CreateMarshalerArray. The marshalers it built for the elements stay
        /// alive until this runs, so call it only after native code has finished with the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
