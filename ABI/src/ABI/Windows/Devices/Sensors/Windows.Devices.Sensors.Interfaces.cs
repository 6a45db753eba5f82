/*
 * Declares the sensor interop interfaces, one per projected interface in
 * global::Windows.Devices.Sensors. Each repeats the same three parts: the dynamic-cast marker, a
 * Guid attribute holding its interface identifier, and a public static IntPtr field. No methods
 * are declared, so these types hold no logic of their own. The repeated namespace blocks all merge
 * into one namespace when compiled.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// The base type is written with global:: because inside ABI.Windows.Devices.Sensors a bare
    /// Windows would resolve to ABI.Windows, and the interface would then name itself as its own
    /// base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CBAD8F50-7A54-466B-9010-77A162FCA5D7")]
    internal interface IPedometerDataThresholdFactory : global::Windows.Devices.Sensors.IPedometerDataThresholdFactory
    {
        /// <summary>
        /// Declared public, but because the enclosing interface is internal it can only be reached
        /// from this assembly.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F855E47E-ABBC-4456-86A8-25CF2B333742")]
    internal interface IPedometerReadingChangedEventArgs : global::Windows.Devices.Sensors.IPedometerReadingChangedEventArgs
    {
        /// <summary>
        /// IntPtr is pointer-sized: 4 bytes in a 32-bit process and 8 bytes in a 64-bit one.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Type.GUID on this interface returns the value given here, whatever the interface's name or
    /// namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("82980A2F-4083-4DFB-B411-938EA0F4B946")]
    internal interface IPedometerStatics : global::Windows.Devices.Sensors.IPedometerStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// IPedometerStatics2 is a separate type from IPedometerStatics, with its own identifier and
    /// its own static field, so the two never share a value.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("79F5C6BB-CE0E-4133-B47E-8627EA72F677")]
    internal interface IPedometerStatics2 : global::Windows.Devices.Sensors.IPedometerStatics2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Inheriting the projected interface is what lets this type satisfy a cast to
    /// global::Windows.Devices.Sensors.IProximitySensor; with any other base the runtime would
    /// reject it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("54C076B8-ECFB-4944-B928-74FC504D47EE")]
    internal interface IProximitySensor : global::Windows.Devices.Sensors.IProximitySensor
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("905AC121-6D27-4AD3-9DB5-6467F2A5AD9D")]
    internal interface IProximitySensorDataThresholdFactory : global::Windows.Devices.Sensors.IProximitySensorDataThresholdFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CFC2F366-C3E8-40FD-8CC3-67E289004938")]
    internal interface IProximitySensorReadingChangedEventArgs : global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs
    {
        /// <summary>
        /// Interfaces cannot hold instance fields, so static data such as this pointer is the only
        /// state the type can carry.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("29186649-6269-4E57-A5AD-82BE80813392")]
    internal interface IProximitySensorStatics : global::Windows.Devices.Sensors.IProximitySensorStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Follows the same pattern as IProximitySensorStatics but is a distinct type with a distinct
    /// identifier, so casts to either one resolve independently.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CBF473AE-E9CA-422F-AD67-4C3D25DF350C")]
    internal interface IProximitySensorStatics2 : global::Windows.Devices.Sensors.IProximitySensorStatics2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// The identifier string is 32 hexadecimal digits grouped 8-4-4-4-12, which parses to a 16-byte
    /// Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("54DAEC61-FE4B-4E07-B260-3A4CDFBE396E")]
    internal interface ISensorDataThreshold : global::Windows.Devices.Sensors.ISensorDataThreshold
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FBC00ACB-3B76-41F6-8091-30EFE646D3CF")]
    internal interface ISimpleOrientationSensorDeviceId : global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72ED066F-70AA-40C6-9B1B-3433F7459B4E")]
    internal interface ISimpleOrientationSensorStatics : global::Windows.Devices.Sensors.ISimpleOrientationSensorStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("848F9C7F-B138-4E11-8910-A2A2A3B56D83")]
    internal interface ISimpleOrientationSensorStatics2 : global::Windows.Devices.Sensors.ISimpleOrientationSensorStatics2
    {
        /// <summary>
        /// Because the field is not readonly, a value stored here is seen by every later reader of
        /// ISimpleOrientationSensorStatics2.AbiToProjectionVftablePtr.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
