/*
 * Declares the internal C# shapes of Windows Runtime interfaces for gyrometer, hinge angle,
 * inclinometer, light, magnetometer, orientation, pedometer, proximity and simple orientation
 * sensors, plus four public enums those shapes use. No member has a body. Each interface fixes
 * only property and method signatures, the Guid that identifies it at the COM boundary, and its
 * contract attributes. New capabilities come as separate numbered or suffixed interfaces, such as
 * 2, 3, DataThreshold, DeviceId, Reading2 and Statics, because a Guid names one fixed member set
 * that cannot grow. The enums at the end are the value types that readings and selector methods
 * pass across that boundary as integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Graphics.Display;
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// The Guid attribute supplies the interface identifier used when the runtime object is queried
    /// for this interface. It must match the runtime's definition exactly. If a single character
    /// changes, the object no longer reports support for the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5D6F88D5-8FBC-4484-914B-528ADFD947B1")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IGyrometer3
    {
        /// <summary>
        /// This property is get-only, so this interface gives no way to change the batch size.
        /// </summary>
        uint MaxBatchSize { get; }
        /// <summary>
        /// Being settable, this property has both a get and a put accessor at the ABI. Because it
        /// is a uint, a negative latency cannot be expressed at all.
        /// </summary>
        uint ReportLatency { get; set; }
    }
    /// <summary>
    /// The attribute order differs from the neighbouring interfaces. Attribute order has no effect
    /// in C#, so these attributes can be rearranged freely.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8648B31E-6E52-5259-BBAD-242A69DC38C8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal interface IGyrometerDataThreshold
    {
        /// <summary>
        /// The three axes are independent doubles, each with its own getter and setter. Nothing in
        /// this declaration ties them together or limits their range, so zero, negative or NaN
        /// values pass through exactly as the caller gives them.
        /// </summary>
        double XAxisInDegreesPerSecond { get; set; }
        double YAxisInDegreesPerSecond { get; set; }
        double ZAxisInDegreesPerSecond { get; set; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("1EE5E978-89A2-4275-9E95-7126F4708760")]
    internal interface IGyrometerDeviceId
    {
        /// <summary>
        /// A Windows Runtime string crosses the boundary as an HSTRING and is projected as a .NET
        /// string. The null HSTRING stands for the empty string, so a null identifier and an empty
        /// identifier cannot be told apart once they cross.
        /// </summary>
        string DeviceId { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("B3D6DE5C-1EE4-456F-9DE7-E2493B5C8E03")]
    internal interface IGyrometerReading
    {
        /// <summary>
        /// The reading exposes only getters, and each axis is a separate property. Fetching all
        /// three values therefore takes three separate calls into the runtime object.
        /// </summary>
        double AngularVelocityX { get; }
        double AngularVelocityY { get; }
        double AngularVelocityZ { get; }
        /// <summary>
        /// DateTimeOffset is the .NET projection of the Windows.Foundation.DateTime structure. That
        /// structure holds a single point in time and has no offset field of its own.
        /// </summary>
        global::System.DateTimeOffset Timestamp { get; }
    }
    /// <summary>
    /// Newer reading members live in this second interface, with its own Guid, rather than being
    /// appended to IGyrometerReading. Code holding a reading must query for this interface
    /// separately. An object that lacks it does not answer to this Guid.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("16AFE13C-2B89-44BB-822B-D1E1556FF09B")]
    internal interface IGyrometerReading2
    {
        /// <summary>
        /// The value is nullable because it is projected from IReference&lt;TimeSpan&gt;. Null
        /// means the runtime supplied no value, so callers must check HasValue before reading it.
        /// </summary>
        global::System.TimeSpan? PerformanceCount { get; }
        /// <summary>
        /// This is the .NET projection of IMapView&lt;string, object&gt;. Keys are strings and
        /// values arrive boxed as object. Callers must cast each value to its real type and must
        /// handle keys that are absent.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EF83F7A1-D700-4204-9613-79C6B161DF4E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IGyrometerStatics2
    {

        /// <summary>
        /// This method sits on a statics interface, so it is called on the class's activation
        /// factory rather than on a sensor instance. It takes no argument and returns the selector
        /// as a string.
        /// </summary>
        string GetDeviceSelector();
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A3CD45B9-1BF1-4F65-A704-E2DA04F182C0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IHingeAngleReading
    {
        /// <summary>
        /// The hinge reading keeps Properties in the same interface as its angle and timestamp. The
        /// gyrometer, inclinometer and light sensor readings split these across Reading and
        /// Reading2. Here, one query for this interface reaches all three members.
        /// </summary>
        double AngleInDegrees { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E9D3BE02-BFDF-437F-8C29-88C77393D309")]
    internal interface IHingeAngleSensor
    {
        string DeviceId { get; }
        /// <summary>
        /// The minimum is exposed only as a getter. A caller that wants to respect it must read it
        /// first and compare before setting ReportThresholdInDegrees. This declaration does not
        /// enforce that comparison.
        /// </summary>
        double MinReportThresholdInDegrees { get; }
        /// <summary>
        /// The setter accepts any double. Nothing here rejects a value below
        /// MinReportThresholdInDegrees, a negative value or NaN before the call crosses the
        /// boundary.
        /// </summary>
        double ReportThresholdInDegrees { get; set; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("B7B63910-FBB1-4123-89CE-4EA34EB0DFCA")]
    internal interface IHingeAngleSensorStatics
    {
        string GetDeviceSelector();
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2648CA6F-2286-406F-9161-F0C4BD806EBF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInclinometer
    {
        /// <summary>
        /// The same MinimumReportInterval and ReportInterval pair appears again on the light
        /// sensor, magnetometer, orientation sensor and pedometer. Each copy is a distinct member
        /// under its own Guid, so editing one does not affect the others.
        /// </summary>
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; set; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("029F3393-28B2-45F8-BB16-61E86A7FAE6E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInclinometer2
    {
        /// <summary>
        /// The type is DisplayOrientations from Windows.Graphics.Display, which the using directive
        /// at the top brings in unqualified. Removing that using breaks this line and the matching
        /// ReadingTransform lines on the magnetometer, orientation and simple orientation
        /// interfaces.
        /// </summary>
        DisplayOrientations ReadingTransform { get; set; }
        /// <summary>
        /// This property is read-only, so this interface cannot change the reading type of an
        /// existing instance. In this file, a SensorReadingType is accepted as input only by the
        /// GetDeviceSelector methods.
        /// </summary>
        global::Windows.Devices.Sensors.SensorReadingType ReadingType { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("3A095004-D765-4384-A3D7-0283F3ABE6AE")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IInclinometer3
    {
        uint MaxBatchSize { get; }
        uint ReportLatency { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.InteropServices.Guid("F80A4783-7BFE-545E-BB60-A0EBC47BD2FB")]
    internal interface IInclinometerDataThreshold
    {
        /// <summary>
        /// The inclinometer thresholds are float, while the gyrometer thresholds are double.
        /// Copying a value between them needs a conversion. A double beyond float range becomes
        /// positive or negative infinity when cast to float.
        /// </summary>
        float PitchInDegrees { get; set; }
        float RollInDegrees { get; set; }
        float YawInDegrees { get; set; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("01E91982-41FF-4406-AE83-62210FF16FE3")]
    internal interface IInclinometerDeviceId
    {
        string DeviceId { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9F44F055-B6F6-497F-B127-1A775E501458")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInclinometerReading
    {
        /// <summary>
        /// Pitch, roll and yaw are three separate float getters on one reading, with no setter.
        /// Each angle is read by its own call into the runtime object.
        /// </summary>
        float PitchDegrees { get; }
        float RollDegrees { get; }
        global::System.DateTimeOffset Timestamp { get; }
        float YawDegrees { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4F164781-E90B-4658-8915-0103E08A805A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IInclinometerReading2
    {
        /// <summary>
        /// This follows the same Reading2 pattern as the gyrometer. A null PerformanceCount means
        /// no value was supplied, and Properties values must be cast from object.
        /// </summary>
        global::System.TimeSpan? PerformanceCount { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B453E880-1FE3-4986-A257-E6ECE2723949")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInclinometerReadingYawAccuracy
    {
        /// <summary>
        /// The type is MagnetometerAccuracy, declared at the end of this file. An inclinometer's
        /// yaw accuracy therefore takes the same four values as a magnetometer's directional
        /// accuracy, from Unknown (0) to High (3).
        /// </summary>
        global::Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E8BA96F9-6E85-4A83-AED0-D7CDCC9856C8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IInclinometerStatics4
    {
        /// <summary>
        /// The method takes a SensorReadingType, so one call can request a selector for either
        /// Absolute (0) or Relative (1) readings. Any other integer cast to the enum still compiles
        /// and is passed through unchanged.
        /// </summary>
        string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType);
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F84C0718-0C54-47AE-922E-789F57FB03A0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILightSensor
    {
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("486B24E8-A94C-4090-8F48-09F782A9F7D5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ILightSensor2
    {
        /// <summary>
        /// For the light sensor, the batching members are in its 2 interface. The gyrometer,
        /// inclinometer, magnetometer and orientation sensor carry them in their 3 interfaces. The
        /// suffix number alone does not tell which members an interface holds.
        /// </summary>
        uint MaxBatchSize { get; }
        uint ReportLatency { get; set; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B160AFD1-878F-5492-9F2C-33DC3AE584A3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal interface ILightSensorDataThreshold
    {
        /// <summary>
        /// These are two independent float thresholds. This declaration neither requires that only
        /// one be set nor bounds LuxPercentage to any range, so either can be written with any
        /// float, including a negative value.
        /// </summary>
        float AbsoluteLux { get; set; }
        float LuxPercentage { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("7FEE49F8-0AFB-4F51-87F0-6C26375CE94F")]
    internal interface ILightSensorDeviceId
    {
        string DeviceId { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FFDF6300-227C-4D2B-B302-FC0142485C68")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILightSensorReading
    {
        /// <summary>
        /// The illuminance is a float getter, and the reading has no setter through this interface.
        /// </summary>
        float IlluminanceInLux { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B7512185-44A3-44C9-8190-9EF6DE0A8A74")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ILightSensorReading2
    {
        /// <summary>
        /// A null PerformanceCount means the runtime gave no value. Properties values arrive boxed
        /// and must be cast.
        /// </summary>
        global::System.TimeSpan? PerformanceCount { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("0EC0A650-DDC6-40AB-ACE3-EC3359D42C51")]
    internal interface ILightSensorStatics2
    {
        string GetDeviceSelector();
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("484F626E-D3C9-4111-B3F6-2CF1FAA418D5")]
    internal interface IMagnetometer
    {
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("B4656C85-26F6-444B-A9E2-A23F966CD368")]
    internal interface IMagnetometer2
    {
        /// <summary>
        /// Unlike IInclinometer2 and IOrientationSensor2, the magnetometer's second interface
        /// carries ReadingTransform but no ReadingType. There is no reading type to inspect for a
        /// magnetometer through these interfaces.
        /// </summary>
        DisplayOrientations ReadingTransform { get; set; }
    }
    [global::System.Runtime.InteropServices.Guid("BE93DB7C-A625-48EF-ACF7-FAC104832671")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IMagnetometer3
    {
        uint MaxBatchSize { get; }
        uint ReportLatency { get; set; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D177CB01-9063-5FA5-B596-B445E9DC3401")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal interface IMagnetometerDataThreshold
    {
        /// <summary>
        /// The three axis thresholds are independent float setters. Nothing here requires them to
        /// be positive or to be set together.
        /// </summary>
        float XAxisMicroteslas { get; set; }
        float YAxisMicroteslas { get; set; }
        float ZAxisMicroteslas { get; set; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("58B498C2-7E4B-404C-9FC5-5DE8B40EBAE3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMagnetometerDeviceId
    {
        string DeviceId { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("0C2CC40D-EBFD-4E5C-BB11-AFC29B3CAE61")]
    internal interface IMagnetometerReading
    {
        /// <summary>
        /// DirectionalAccuracy arrives with every reading alongside the three field components.
        /// Code can therefore check it, for example against MagnetometerAccuracy.Approximate,
        /// before trusting the X, Y and Z values.
        /// </summary>
        global::Windows.Devices.Sensors.MagnetometerAccuracy DirectionalAccuracy { get; }
        float MagneticFieldX { get; }
        float MagneticFieldY { get; }
        float MagneticFieldZ { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
    [global::System.Runtime.InteropServices.Guid("D4C95C61-61D9-404B-A328-066F177A1409")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IMagnetometerReading2
    {
        /// <summary>
        /// Same Reading2 pattern: check PerformanceCount for null, and cast Properties values from
        /// object.
        /// </summary>
        global::System.TimeSpan? PerformanceCount { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("2C0819F0-FFC6-4F89-A06F-18FA10792933")]
    internal interface IMagnetometerStatics2
    {
        string GetDeviceSelector();
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("5E354635-CF6B-4C63-ABD8-10252B0BF6EC")]
    internal interface IOrientationSensor
    {
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("0D924CF9-2F1F-49C9-8042-4A1813D67760")]
    internal interface IOrientationSensor2
    {
        /// <summary>
        /// The orientation sensor pairs a settable ReadingTransform with a read-only ReadingType,
        /// as IInclinometer2 does.
        /// </summary>
        DisplayOrientations ReadingTransform { get; set; }
        global::Windows.Devices.Sensors.SensorReadingType ReadingType { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2CCE578D-646B-48C5-B7EE-44FDC4C6AAFD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IOrientationSensor3
    {
        uint MaxBatchSize { get; }
        uint ReportLatency { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5A69B648-4C29-49EC-B28F-EA1D117B66F0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IOrientationSensorDeviceId
    {
        string DeviceId { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4756C993-6595-4897-BCC6-D537EE757564")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IOrientationSensorReading
    {
        /// <summary>
        /// This reading interface declares only the time and no orientation values.
        /// ISensorQuaternion and ISensorRotationMatrix further down are the orientation shapes that
        /// this file declares.
        /// </summary>
        global::System.DateTimeOffset Timestamp { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("00576E5F-49F8-4C05-9E07-24FAC79408C3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IOrientationSensorReading2
    {
        /// <summary>
        /// Explicit public modifiers on interface members have been allowed since C# 8. They mean
        /// the same as the implicit public access of the members in the other interfaces.
        /// </summary>
        public global::System.TimeSpan? PerformanceCount { get; }
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }
    [global::System.Runtime.InteropServices.Guid("D1AC9824-3F5A-49A2-BC7B-1180BC38CD2B")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IOrientationSensorReadingYawAccuracy
    {
        /// <summary>
        /// The orientation sensor's yaw accuracy uses the same four MagnetometerAccuracy values as
        /// the inclinometer.
        /// </summary>
        global::Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("A67FEB55-2C85-4B28-A0FE-58C4B20495F5")]
    internal interface IOrientationSensorStatics4
    {
        /// <summary>
        /// The Windows Runtime ABI has no method overloading. Each GetDeviceSelector overload
        /// therefore carries an Overload attribute naming the distinct method it maps to. The two
        /// names must stay different and must match the runtime's metadata.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetDeviceSelector")]
        string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType);
        /// <summary>
        /// This overload adds a SensorOptimizationGoal, either Precision (0) or PowerEfficiency
        /// (1). The one-argument form above passes no goal at all.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetDeviceSelectorWithSensorReadingTypeAndSensorOptimizationGoal")]
        string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType, global::Windows.Devices.Sensors.SensorOptimizationGoal optimizationGoal);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9A1E013D-3D98-45F8-8920-8E4ECACA5F97")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPedometer
    {
        /// <summary>
        /// The pedometer's base interface places DeviceId and PowerInMilliwatts beside its report
        /// interval members. The other sensors here keep DeviceId in a separate interface.
        /// </summary>
        string DeviceId { get; }
        uint MinimumReportInterval { get; }
        double PowerInMilliwatts { get; }
        uint ReportInterval { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2245DCF4-A8E1-432F-896A-BE0DD9B02D24")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPedometerReading
    {
        /// <summary>
        /// This is a signed 32-bit count, so it holds at most 2147483647. C# arithmetic on it wraps
        /// to a negative number on overflow unless it runs in a checked context.
        /// </summary>
        int CumulativeSteps { get; }
        /// <summary>
        /// The duration is a plain TimeSpan, not nullable, so it always has a value, unlike the
        /// nullable PerformanceCount members.
        /// </summary>
        global::System.TimeSpan CumulativeStepsDuration { get; }
        /// <summary>
        /// StepKind takes one of the PedometerStepKind values declared below: Unknown (0), Walking
        /// (1) or Running (2).
        /// </summary>
        global::Windows.Devices.Sensors.PedometerStepKind StepKind { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
    [global::System.Runtime.InteropServices.Guid("82980A2F-4083-4DFB-B411-938EA0F4B946")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPedometerStatics
    {
        string GetDeviceSelector();
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("54C076B8-ECFB-4944-B928-74FC504D47EE")]
    internal interface IProximitySensor
    {
        string DeviceId { get; }
        /// <summary>
        /// Both bounds are nullable uints, projected from IReference&lt;UInt32&gt;. Null means no
        /// bound was given, which is distinct from a bound of 0.
        /// </summary>
        global::System.Nullable<uint> MaxDistanceInMillimeters { get; }
        global::System.Nullable<uint> MinDistanceInMillimeters { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("71228D59-132D-4D5F-8FF9-2F0DB8751CED")]
    internal interface IProximitySensorReading
    {
        /// <summary>
        /// The distance is nullable, while IsDetected is a plain bool that always has a value. A
        /// missing distance and the detection flag are separate facts and need separate checks.
        /// </summary>
        global::System.Nullable<uint> DistanceInMillimeters { get; }
        bool IsDetected { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("29186649-6269-4E57-A5AD-82BE80813392")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface IProximitySensorStatics
    {
        string GetDeviceSelector();
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("9106F1B7-E88D-48B1-BC90-619C7B349391")]
    internal interface ISensorDataThresholdTriggerDetails
    {
        string DeviceId { get; }
        global::Windows.Devices.Sensors.SensorType SensorType { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("C9C5C827-C71C-46E7-9DA3-36A193B232BC")]
    internal interface ISensorQuaternion
    {
        /// <summary>
        /// These are four float components with getters only. This declaration does not normalise
        /// them or require W*W+X*X+Y*Y+Z*Z to equal 1, so any normalisation is left to the caller.
        /// </summary>
        float W { get; }
        float X { get; }
        float Y { get; }
        float Z { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("0A3D5A67-22F4-4392-9538-65D0BD064AA6")]
    internal interface ISensorRotationMatrix
    {
        /// <summary>
        /// Nine floats named by row and then column form a 3 by 3 matrix. For example, M23 is row
        /// 2, column 3, and M32 is row 3, column 2.
        /// </summary>
        float M11 { get; }
        float M12 { get; }
        float M13 { get; }
        float M21 { get; }
        float M22 { get; }
        float M23 { get; }
        float M31 { get; }
        float M32 { get; }
        float M33 { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5FF53856-214A-4DEE-A3F9-616F1AB06FFD")]
    internal interface ISimpleOrientationSensor
    {
        /// <summary>
        /// This is a method rather than a property, so each call goes into the runtime and returns
        /// a SimpleOrientation value. The declaration itself keeps nothing between calls.
        /// </summary>
        global::Windows.Devices.Sensors.SimpleOrientation GetCurrentOrientation();
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A277A798-8870-453E-8BD6-B8F5D8D7941B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISimpleOrientationSensor2
    {
        DisplayOrientations ReadingTransform { get; set; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FBC00ACB-3B76-41F6-8091-30EFE646D3CF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISimpleOrientationSensorDeviceId
    {
        string DeviceId { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BCD5C660-23D4-4B4C-A22E-BA81ADE0C601")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISimpleOrientationSensorOrientationChangedEventArgs
    {
        /// <summary>
        /// The event arguments carry both the new orientation and its timestamp, so a handler does
        /// not need to call GetCurrentOrientation to learn the value.
        /// </summary>
        global::Windows.Devices.Sensors.SimpleOrientation Orientation { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
    [global::System.Runtime.InteropServices.Guid("848F9C7F-B138-4E11-8910-A2A2A3B56D83")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    internal interface ISimpleOrientationSensorStatics2
    {
        string GetDeviceSelector();
    }
}
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// The enum is public, unlike the interfaces, so code outside this assembly can name it.
    /// SupportedOSPlatform lets the platform compatibility analyzer warn when it is used from code
    /// that targets an older Windows build. The explicit numbers are what cross the ABI, so
    /// renumbering a member would change what every reading reports.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum MagnetometerAccuracy
    {
        /// <summary>
        /// Unknown is zero, so default(MagnetometerAccuracy) or an unset field reads as Unknown
        /// rather than as a real accuracy level.
        /// </summary>
        Unknown = 0,
        Unreliable = 1,
        Approximate = 2,
        /// <summary>
        /// The values rise with accuracy. A test such as accuracy &gt;=
        /// MagnetometerAccuracy.Approximate keeps Approximate (2) and High (3) and rejects
        /// Unreliable (1) and Unknown (0).
        /// </summary>
        High = 3
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum PedometerStepKind
    {
        /// <summary>
        /// Unknown is zero, so a default PedometerStepKind means neither Walking nor Running.
        /// </summary>
        Unknown = 0,
        Walking = 1,
        Running = 2
    }
    /// <summary>
    /// Its SupportedOSPlatform names a later build than the other three enums, which name 10240, so
    /// the analyzer warns on its use from code that targets only that earlier build. In this file,
    /// it is used only by the two-argument orientation selector.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public enum SensorOptimizationGoal
    {
        /// <summary>
        /// Precision is zero, so default(SensorOptimizationGoal) is Precision, not PowerEfficiency.
        /// </summary>
        Precision = 0,
        PowerEfficiency = 1
    }
    /// <summary>
    /// This enum is used by the ReadingType properties of IInclinometer2 and IOrientationSensor2
    /// and by the GetDeviceSelector methods of IInclinometerStatics4 and
    /// IOrientationSensorStatics4.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum SensorReadingType
    {
        /// <summary>
        /// Absolute is zero, so a default SensorReadingType passed to a GetDeviceSelector method
        /// asks for Absolute readings.
        /// </summary>
        Absolute = 0,
        Relative = 1
    }
}
