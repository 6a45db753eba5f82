/*
 * Bridges the projected request-state-changed event-args class and its native interface pointer.
 * Single values and arrays follow the same route. Managed input is null-checked, wrapped by
 * MarshalInspectable and narrowed to IGattRequestStateChangedEventArgs, while native input is
 * rebuilt by the projected class's FromAbi. The struct keeps no state, so its members can be
 * combined freely, as long as each marshaler or owned pointer is released once by its matching
 * Dispose member.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    /// <summary>
    /// EditorBrowsable(Never) keeps this helper out of code completion. The global:: prefixes are
    /// needed because the bare type name here means this struct, not the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattRequestStateChangedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgs))));
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so a null event-args object reaches native code as
        /// a null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// box carries a MarshalerArray from CreateMarshalerArray. The tuple gives the element
        /// count and the pointer to the native buffer built from it.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
