/*
 * Converts the projected watcher-stopped event arguments between managed objects and COM pointers.
 * A caller that wants a borrowed pointer creates a marshaler, reads it with GetAbi and disposes
 * the marshaler afterwards. A caller handing a reference to native code uses FromManaged, and the
 * pointer is later released with DisposeAbi. FromAbi and FromAbiArray rebuild managed objects from
 * pointers that the native side supplies.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable CS8305

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Editor-hidden static facade over MarshalInspectable and MarshalInterfaceHelper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct BluetoothLEAdvertisementWatcherStoppedEventArgs
    {
        /// <summary>
        /// The wrapper is cast to the interface identified by the IID of the
        /// IBluetoothLEAdvertisementWatcherStoppedEventArgs helper type; a null argument
        /// short-circuits to null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherStoppedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so how a pointer becomes an object is
        /// decided there.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the length and data pointer, as a tuple, from the boxed array handed in.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is turned back into an object through FromAbi above.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the references that CreateMarshalerArray collected.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray, for pointer arrays given to native code.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
