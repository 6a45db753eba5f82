/*
 * Three internal ABI interfaces, for the characteristic statics and characteristic versions 2 and
 * 3, each extend the matching public interface under its own Guid. Each adds only a static nint,
 * and each static field belongs to its own interface type.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("59CB50C3-5934-4F68-A198-EB864FA44E6B")]
    internal interface IGattCharacteristicStatics : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicStatics
    {
        /// <summary>
        /// Holds zero until something assigns it, since the declaration has no initializer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AE1AB578-EC06-4764-B780-9835A1D35D6E")]
    internal interface IGattCharacteristic2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3F3C663E-93D4-406B-B817-DB81F8ED53B3")]
    internal interface IGattCharacteristic3 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
