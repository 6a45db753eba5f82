/*
 * Moves the projected advertisement watcher across the COM boundary: outward through
 * CreateMarshaler, GetAbi and FromManaged, inward through FromAbi, with array versions and paired
 * disposal methods. Outbound references are narrowed to the IBluetoothLEAdvertisementWatcher
 * interface, so native callers see that interface. In the single-value methods, null inputs are
 * mapped to null references or zero pointers before any helper is called.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable CS8305

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from code completion; the struct has no fields, only static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct BluetoothLEAdvertisementWatcher
    {
        /// <summary>
        /// The wrapper from MarshalInspectable is cast with As to the interface whose IID
        /// GuidGenerator derives, and that narrowed reference is what callers receive and later
        /// dispose.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer; otherwise a fresh marshaler is created, and GetRef returns an
        /// owned pointer from it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null element contributes an owned
        /// reference; DisposeAbiArray is the matching release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
