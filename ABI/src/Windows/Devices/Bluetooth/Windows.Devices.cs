/*
 * Exposes Bluetooth LE appearance category and subcategory codes, and Bluetooth UUID conversions,
 * as static .NET members backed by Windows Runtime statics interfaces. Each property or method
 * forwards straight to the Instance of a matching statics interface and returns whatever that call
 * returns. Every read therefore makes a fresh call through Instance, and nothing is cached in
 * these classes. Each of the three classes also owns an activation factory for its runtime class
 * name, which As<I> uses to hand callers any other interface that factory supports. No call here
 * needs another to run first, and the classes share no state with one another.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class BluetoothLEAppearanceCategories
    {
        public static I As<I>()
        {
            // Reads the static _factory field, which depends on that field's initializer having
            // run. If creating the factory threw, the failure would surface here as a
            // TypeInitializationException.
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// The SupportedOSPlatform attribute lets the .NET platform compatibility analyzer warn
        /// when this property is used without a guard for that Windows build. It performs no
        /// version check at run time, so the call itself is attempted on any OS.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort BarcodeScanner
        {
            // Each get goes through Instance and then the interface property, so two reads of
            // BarcodeScanner make two calls. A caller comparing many values in a loop can keep the
            // result in a local. The ushort comes from the runtime component, not from a constant
            // in this assembly.
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.BarcodeScanner;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort BloodPressure
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.BloodPressure;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Clock
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.Clock;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Computer
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.Computer;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Cycling
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.Cycling;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Display
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.Display;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort EyeGlasses
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.EyeGlasses;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort GlucoseMeter
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.GlucoseMeter;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort HeartRate
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.HeartRate;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort HumanInterfaceDevice
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.HumanInterfaceDevice;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Keyring
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.Keyring;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort MediaPlayer
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.MediaPlayer;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort OutdoorSportActivity
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.OutdoorSportActivity;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Phone
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.Phone;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort PulseOximeter
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.PulseOximeter;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort RemoteControl
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.RemoteControl;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort RunningWalking
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.RunningWalking;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Tag
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.Tag;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Thermometer
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.Thermometer;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Uncategorized
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.Uncategorized;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Watch
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.Watch;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort WeightScale
        {
            get => _IBluetoothLEAppearanceCategoriesStatics.Instance.WeightScale;
        }
        /// <summary>
        /// Static field initializer that builds the factory from the module name and the full
        /// runtime class name. Activation lookups made through As&lt;I&gt; use these strings, so
        /// they must match the Windows Runtime class name. None of the properties above read this
        /// field; they use the separate statics interface instance.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Bluetooth", "Windows.Devices.Bluetooth.BluetoothLEAppearanceCategories");
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class BluetoothLEAppearanceSubcategories
    {
        /// <summary>
        /// Same shape as the categories class. As&lt;I&gt; queries this class's own factory, so an
        /// interface obtained here belongs to the subcategories runtime class and not to the
        /// categories one.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Subcategory codes come from their own statics interface, separate from the category one.
        /// They carry the same minimum Windows build as the categories.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort BarcodeScanner
        {
            // Like the category properties, each read forwards to the interface instance, and this
            // getter stores nothing between calls.
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.BarcodeScanner;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort BloodPressureArm
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.BloodPressureArm;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort BloodPressureWrist
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.BloodPressureWrist;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort CardReader
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.CardReader;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort CyclingCadenceSensor
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.CyclingCadenceSensor;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort CyclingComputer
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.CyclingComputer;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort CyclingPowerSensor
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.CyclingPowerSensor;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort CyclingSpeedCadenceSensor
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.CyclingSpeedCadenceSensor;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort CyclingSpeedSensor
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.CyclingSpeedSensor;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort DigitalPen
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.DigitalPen;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort DigitizerTablet
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.DigitizerTablet;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Gamepad
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.Gamepad;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Generic
        {
            // Generic is read the same way as every other subcategory. It is not derived from, or
            // checked against, any category value in this code.
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.Generic;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort HeartRateBelt
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.HeartRateBelt;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Joystick
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.Joystick;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Keyboard
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.Keyboard;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort LocationDisplay
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.LocationDisplay;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort LocationNavigationDisplay
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.LocationNavigationDisplay;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort LocationNavigationPod
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.LocationNavigationPod;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort LocationPod
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.LocationPod;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort Mouse
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.Mouse;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort OximeterFingertip
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.OximeterFingertip;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort OximeterWristWorn
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.OximeterWristWorn;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort RunningWalkingInShoe
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.RunningWalkingInShoe;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort RunningWalkingOnHip
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.RunningWalkingOnHip;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort RunningWalkingOnShoe
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.RunningWalkingOnShoe;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort SportsWatch
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.SportsWatch;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static ushort ThermometerEar
        {
            get => _IBluetoothLEAppearanceSubcategoriesStatics.Instance.ThermometerEar;
        }
        /// <summary>
        /// Names the subcategories runtime class. The module name matches the categories factory,
        /// but the class name differs, so this is a distinct factory object created independently
        /// of the other one.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Bluetooth", "Windows.Devices.Bluetooth.BluetoothLEAppearanceSubcategories");
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class BluetoothUuidHelper
    {
        /// <summary>
        /// As&lt;I&gt; here resolves against the UUID helper's factory. As in the other two
        /// classes, the static methods below bypass that factory and use the statics interface.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// The conversion methods require a later Windows build than the appearance properties, as
        /// the version string shows. A caller that guards only for the older build still gets
        /// analyzer warnings here and needs a guard for this build too.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::System.Guid FromShortId(uint shortId)
        {
            // shortId is passed unchanged as a uint, and this wrapper does no range check, so any
            // 32-bit value reaches the runtime. The returned Guid is whatever that call produces.
            return _IBluetoothUuidHelperStatics.Instance.FromShortId(shortId);
        }

        /// <summary>
        /// The return type is Nullable&lt;uint&gt;, so the result may be null rather than a number.
        /// Callers must test HasValue before reading Value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::System.Nullable<uint> TryGetShortId(global::System.Guid uuid)
        {
            // Forwards the Guid by value and returns the nullable result exactly as received, so a
            // null from the runtime reaches the caller unchanged.
            return _IBluetoothUuidHelperStatics.Instance.TryGetShortId(uuid);
        }
        /// <summary>
        /// Created by a static field initializer, like the other two factories. In this class it is
        /// reached only through As&lt;I&gt;, not through FromShortId or TryGetShortId.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Bluetooth", "Windows.Devices.Bluetooth.BluetoothUuidHelper");
    }
}
