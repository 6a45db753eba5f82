/*
 * Wraps a native orientation reading and exposes its quaternion, rotation matrix, timestamp and
 * later additions as read-only properties. The base values come from _default. Yaw accuracy, the
 * performance count and the properties map come from separate single-interface views, fetched
 * through AsInternal from _lazyInterfaces by interface type. Equality and hashing compare native
 * interface pointers, and GetInterface answers interface queries by asking the native object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class OrientationSensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; it comes from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.Sensors.IOrientationSensorReading _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.OrientationSensorReading FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.OrientationSensorReading>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands count as pointer zero, so two null readings are equal. Otherwise equality
        /// means both wrappers hold the same native interface pointer.
        /// </summary>
        public static bool operator ==(OrientationSensorReading x, OrientationSensorReading y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(OrientationSensorReading x, OrientationSensorReading y) => !(x == y);
        public bool Equals(OrientationSensorReading other) => this == other;
        public override bool Equals(object obj) => obj is OrientationSensorReading that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the IOrientationSensorReading view over _inner only, with no fallback to
        /// NativeObject.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensorReading MakeDefault() => (global::Windows.Devices.Sensors.IOrientationSensorReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensorReading), _inner);
        private IOrientationSensorReading AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensorReading> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Leaves IInspectable to default handling; for any other interface it returns the pointer
        /// from the native object when the query's HRESULT is non-negative.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeQI) >= 0)
            {
                using (nativeQI)
                {
                    // The using block disposes the temporary reference once GetRef has supplied
                    // the pointer placed in ppv.
                    ppv = nativeQI.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// This and MakeReading2 fall back to NativeObject when _inner is null, and each builds a
        /// view that exposes a single interface.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy MakeYawAccuracy() => (global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Casts the entry stored under the interface's Type to the matching Lazy type and returns
        /// its value.
        /// </summary>
        private IOrientationSensorReadingYawAccuracy AsInternal(InterfaceTag<IOrientationSensorReadingYawAccuracy> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy>)_lazyInterfaces[typeof(IOrientationSensorReadingYawAccuracy)]).Value;

        private global::Windows.Devices.Sensors.IOrientationSensorReading2 MakeReading2() => (global::Windows.Devices.Sensors.IOrientationSensorReading2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensorReading2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IOrientationSensorReading2 AsInternal(InterfaceTag<IOrientationSensorReading2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorReading2>)_lazyInterfaces[typeof(IOrientationSensorReading2)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan? PerformanceCount
        {
            // The type is nullable, so callers must handle a null value.
            get => AsInternal(new InterfaceTag<IOrientationSensorReading2>()).PerformanceCount;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            // Read through the same IOrientationSensorReading2 view as PerformanceCount, and
            // returned as a read-only map keyed by string.
            get => AsInternal(new InterfaceTag<IOrientationSensorReading2>()).Properties;
        }

        public Windows.Devices.Sensors.SensorQuaternion Quaternion
        {
            get => _default.Quaternion;
        }

        public Windows.Devices.Sensors.SensorRotationMatrix RotationMatrix
        {
            get => _default.RotationMatrix;
        }

        public global::System.DateTimeOffset Timestamp
        {
            get => _default.Timestamp;
        }

        public Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy
        {
            // Typed as MagnetometerAccuracy and read through its own interface view instead of
            // through _default.
            get => AsInternal(new InterfaceTag<IOrientationSensorReadingYawAccuracy>()).YawAccuracy;
        }
    }
}
