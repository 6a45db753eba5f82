/*
 * Declares internal interfaces that pair each projected interface of
 * global::Windows.Devices.Sensors.Custom with an interface identifier and a static pointer slot.
 * Each is marked so the runtime can return it when an object implementing
 * IDynamicInterfaceCastable is cast to the projected type.
 */
namespace ABI.Windows.Devices.Sensors.Custom
{
    /// <summary>
    /// The runtime accepts an interface returned from
    /// IDynamicInterfaceCastable.GetInterfaceImplementation only when it carries this attribute and
    /// implements the requested interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("64004F4D-446A-4366-A87A-5F963268EC53")]
    internal interface ICustomSensorReading : global::Windows.Devices.Sensors.Custom.ICustomSensorReading
    {
        /// <summary>
        /// Static, so one value is shared by every object cast to this interface rather than stored
        /// per instance.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors.Custom
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("223C98EA-BF73-4992-9A48-D3C897594CCB")]
    internal interface ICustomSensorReading2 : global::Windows.Devices.Sensors.Custom.ICustomSensorReading2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors.Custom
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6B202023-CFFD-4CC1-8FF0-E21823D76FCC")]
    internal interface ICustomSensorReadingChangedEventArgs : global::Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors.Custom
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("992052CF-F422-4C7D-836B-E7DC74A7124B")]
    internal interface ICustomSensorStatics : global::Windows.Devices.Sensors.Custom.ICustomSensorStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
