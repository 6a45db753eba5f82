/*
 * Marshals the projected GATT read-result class across the WinRT boundary, in both directions and
 * for arrays. Each single-value conversion from managed code checks for null first and maps it to
 * null or IntPtr.Zero. Each conversion from a native pointer is routed to the projected class's
 * own FromAbi, either directly or once per element. The single-value and array release members
 * forward to MarshalInspectable<object>, since releasing a reference needs no knowledge of the
 * concrete type.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattReadResult
    {
        /// <summary>
        /// As&lt;IUnknownVftbl&gt; asks the wrapped object for IGattReadResult, identified by an
        /// IID derived from its helper type, so the reference that comes back is bound to that
        /// interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult))));
        /// <summary>
        /// Reads the pointer held by a marshaler from CreateMarshaler. That marshaler has to stay
        /// alive for the native call that uses the pointer, and is then released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the boxed array is turned into a managed object by this struct's
        /// FromAbi, which forwards to the projected class.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
