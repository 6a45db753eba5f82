/*
 * Converts the projected GATT read-request event-args class between its managed object and the raw
 * WinRT interface pointer passed across the ABI, both singly and as arrays. A caller can build an
 * object reference with CreateMarshaler, read its pointer with GetAbi and release it with
 * DisposeMarshaler. Or it can take an owned pointer from FromManaged and free it with DisposeAbi.
 * The array members pair up in the same way, and no state is kept between calls.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    /// <summary>
    /// Hidden from IntelliSense, and the struct holds only static members. Inside this namespace
    /// its name shadows the projected class, so every reference to that class is written with
    /// global::.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattReadRequestedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the object is wrapped as an inspectable
        /// and queried through As for the interface whose IID GuidGenerator computes from the
        /// helper type of IGattReadRequestedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgs))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this takes its pointer from GetRef, so the receiver owns a reference and
        /// must pass it to DisposeAbi. A null object maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
