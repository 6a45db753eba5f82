/*
 * Wraps a native Windows Runtime orientation sensor so managed code can obtain a sensor, read its
 * orientation and subscribe to reading changes. Static factory methods go through nested statics
 * classes, and each class exposes one statics interface as Instance by casting an object that only
 * carries a native reference. Instance members forward either to _default, the IOrientationSensor
 * view, or through AsInternal overloads to per-interface Lazy views that are looked up in
 * _lazyInterfaces by Type. Equality and hashing use the native interface pointer, so two wrappers
 * over the same pointer compare equal.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class OrientationSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode. It is taken from _inner, or from the
        /// IWinRTObject NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every member below that forwards to the base interface reads it through
        /// _defaultLazy.Value instead of casting _inner on each call.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensor _default => _defaultLazy.Value;

        /// <summary>
        /// Each static entry point reaches a different statics class, one per interface version, so
        /// each statics interface is resolved on its own the first time it is used.
        /// </summary>
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefault()
        {
            return _IOrientationSensorStatics.Instance.GetDefault();
        }

        public static global::Windows.Devices.Sensors.OrientationSensor GetDefaultForRelativeReadings()
        {
            return _IOrientationSensorStatics2.Instance.GetDefaultForRelativeReadings();
        }

        /// <summary>
        /// The platform attributes on this and later members let the .NET platform-compatibility
        /// analyzer flag calls from code that targets a Windows build older than the one named.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingtype)
        {
            return _IOrientationSensorStatics3.Instance.GetDefault(sensorReadingtype);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingType, global::Windows.Devices.Sensors.SensorOptimizationGoal optimizationGoal)
        {
            return _IOrientationSensorStatics3.Instance.GetDefault(sensorReadingType, optimizationGoal);
        }

        /// <summary>
        /// Returns the selector string produced natively for the reading type. The second overload
        /// also passes the optimization goal to the native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType)
        {
            return _IOrientationSensorStatics4.Instance.GetDeviceSelector(readingType);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType, global::Windows.Devices.Sensors.SensorOptimizationGoal optimizationGoal)
        {
            return _IOrientationSensorStatics4.Instance.GetDeviceSelector(readingType, optimizationGoal);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.OrientationSensor> FromIdAsync(string deviceId)
        {
            // The native asynchronous operation is returned unawaited, so the sensor is only
            // available once the caller awaits or completes it.
            return _IOrientationSensorStatics4.Instance.FromIdAsync(deviceId);
        }

        internal partial class _IOrientationSensorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the held statics object to its interface. The cast works through
            /// IDynamicInterfaceCastable, because the class wraps only the native reference _obj
            /// and does not implement the interface itself.
            /// </summary>
            internal static global::Windows.Devices.Sensors.IOrientationSensorStatics Instance => (global::Windows.Devices.Sensors.IOrientationSensorStatics)_instance.Value;
            /// <summary>
            /// One holder per statics class, shared by every caller of Instance.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<global::Windows.Devices.Sensors.OrientationSensor._IOrientationSensorStatics> _instance = new();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, whereas the OrientationSensor wrapper reports true for the same
            /// member.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IOrientationSensorStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Devices.Sensors.IOrientationSensorStatics2 Instance => (global::Windows.Devices.Sensors.IOrientationSensorStatics2)_instance.Value;
            private static readonly global::WinRT.WeakLazy<global::Windows.Devices.Sensors.OrientationSensor._IOrientationSensorStatics2> _instance = new();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IOrientationSensorStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Devices.Sensors.IOrientationSensorStatics3 Instance => (global::Windows.Devices.Sensors.IOrientationSensorStatics3)_instance.Value;
            private static readonly global::WinRT.WeakLazy<global::Windows.Devices.Sensors.OrientationSensor._IOrientationSensorStatics3> _instance = new();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IOrientationSensorStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Devices.Sensors.IOrientationSensorStatics4 Instance => (global::Windows.Devices.Sensors.IOrientationSensorStatics4)_instance.Value;
            private static readonly global::WinRT.WeakLazy<global::Windows.Devices.Sensors.OrientationSensor._IOrientationSensorStatics4> _instance = new();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// Runs once, before the first static member is used, so _factory exists before
        /// As&lt;I&gt;() reads it. The two strings are the namespace and the full runtime class
        /// name passed to the activation factory.
        /// </summary>
        static OrientationSensor()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Sensors", "Windows.Devices.Sensors.OrientationSensor");
        }

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        public static global::Windows.Devices.Sensors.OrientationSensor FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper rather than to a wrapper around
            // nothing.
            if (thisPtr == default)
            {
                return default;
            }
            // For a non-null pointer, MarshalInspectable supplies the managed OrientationSensor
            // wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.OrientationSensor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers and counts a null side as zero. Two nulls are therefore equal,
        /// and null never equals a wrapper whose pointer is non-zero. Identity of the native
        /// interface decides the result, not the sensor's state.
        /// </summary>
        public static bool operator ==(OrientationSensor x, OrientationSensor y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(OrientationSensor x, OrientationSensor y) => !(x == y);
        public bool Equals(OrientationSensor other) => this == other;
        public override bool Equals(object obj) => obj is OrientationSensor that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds a view that exposes only IOrientationSensor over _inner. Unlike the other Make
        /// methods, it has no fallback to NativeObject.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensor MakeDefault() => (global::Windows.Devices.Sensors.IOrientationSensor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensor), _inner);
        /// <summary>
        /// The tag parameter only selects the overload; each AsInternal overload returns a view for
        /// a different interface.
        /// </summary>
        private IOrientationSensor AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensor> _) => _default;
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can hand a request back to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so that ppv is zero on every NotHandled return.
            ppv = default;
            // Requests for IInspectable are left to the runtime's default handling instead of
            // being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested interface. A non-negative HRESULT means it
            // is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeQI) >= 0)
            {
                // The temporary reference is disposed when the block exits, after GetRef has
                // produced the pointer returned in ppv.
                using (nativeQI)
                {
                    ppv = nativeQI.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected the interface, so the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        public Windows.Devices.Sensors.OrientationSensorReading GetCurrentReading()
        {
            return _default.GetCurrentReading();
        }

        /// <summary>
        /// Add and remove both forward to the ReadingChanged event of the default interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.OrientationSensor, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs> ReadingChanged
        {
            add => _default.ReadingChanged += value;
            remove => _default.ReadingChanged -= value;
        }

        /// <summary>
        /// Builds a view that exposes only the device-id interface, over _inner or over
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensorDeviceId MakeDeviceId() => (global::Windows.Devices.Sensors.IOrientationSensorDeviceId)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensorDeviceId), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Looks up the entry by interface type and casts it to the matching Lazy type. An entry of
        /// a different type under that key would make the cast throw InvalidCastException.
        /// </summary>
        private IOrientationSensorDeviceId AsInternal(InterfaceTag<IOrientationSensorDeviceId> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorDeviceId>)_lazyInterfaces[typeof(IOrientationSensorDeviceId)]).Value;
        public string DeviceId
        {
            get => AsInternal(new InterfaceTag<IOrientationSensorDeviceId>()).DeviceId;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize
        {
            // Read through the IOrientationSensor3 view, which matches the newer platform version
            // named in the attribute.
            get => AsInternal(new InterfaceTag<IOrientationSensor3>()).MaxBatchSize;
        }

        public uint MinimumReportInterval
        {
            get => _default.MinimumReportInterval;
        }

        public Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            // The getter and the setter each go through the IOrientationSensor2 view; the setter
            // writes the transform straight to the native sensor.
            get => AsInternal(new InterfaceTag<IOrientationSensor2>()).ReadingTransform;
            set => AsInternal(new InterfaceTag<IOrientationSensor2>()).ReadingTransform = value;
        }

        public Windows.Devices.Sensors.SensorReadingType ReadingType
        {
            get => AsInternal(new InterfaceTag<IOrientationSensor2>()).ReadingType;
        }

        /// <summary>
        /// Both the getter and the setter go to the default interface, so a new interval is passed
        /// to the native sensor at once.
        /// </summary>
        public uint ReportInterval
        {
            get => _default.ReportInterval;
            set => _default.ReportInterval = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            // ReportLatency uses the same IOrientationSensor3 view as MaxBatchSize.
            get => AsInternal(new InterfaceTag<IOrientationSensor3>()).ReportLatency;
            set => AsInternal(new InterfaceTag<IOrientationSensor3>()).ReportLatency = value;
        }
        /// <summary>
        /// Builds a view that exposes only IOrientationSensor2, falling back to NativeObject when
        /// _inner is null.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensor2 MakeSensor2() => (global::Windows.Devices.Sensors.IOrientationSensor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IOrientationSensor2 AsInternal(InterfaceTag<IOrientationSensor2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensor2>)_lazyInterfaces[typeof(IOrientationSensor2)]).Value;

        private global::Windows.Devices.Sensors.IOrientationSensor3 MakeSensor3() => (global::Windows.Devices.Sensors.IOrientationSensor3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensor3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Same lookup-and-cast pattern as the other AsInternal overloads, keyed by
        /// typeof(IOrientationSensor3).
        /// </summary>
        private IOrientationSensor3 AsInternal(InterfaceTag<IOrientationSensor3> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensor3>)_lazyInterfaces[typeof(IOrientationSensor3)]).Value;
    }
}
