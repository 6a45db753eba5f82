/*
 * Wraps a native Windows Runtime pedometer so managed code can find one, read step history and
 * current readings, and subscribe to reading changes. Static methods resolve through two nested
 * statics classes, each casting its object to one statics interface. Instance members forward to
 * _default, except GetCurrentReadings, which goes to an IPedometer2 view stored in
 * _lazyInterfaces. Equality and hashing use the native interface pointer, so wrappers over the
 * same pointer compare equal.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class Pedometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode, taken from _inner or, when that is null,
        /// from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Members below that use the base interface read it through _defaultLazy.Value.
        /// </summary>
        private global::Windows.Devices.Sensors.IPedometer _default => _defaultLazy.Value;

        /// <summary>
        /// Opening a device by id is asynchronous, and the native operation is returned unawaited.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Pedometer> FromIdAsync(string deviceId)
        {
            return _IPedometerStatics.Instance.FromIdAsync(deviceId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Pedometer> GetDefaultAsync()
        {
            // Unlike OrientationSensor.GetDefault, getting the default pedometer is asynchronous,
            // so the caller receives an operation rather than a wrapper.
            return _IPedometerStatics.Instance.GetDefaultAsync();
        }

        public static string GetDeviceSelector()
        {
            return _IPedometerStatics.Instance.GetDeviceSelector();
        }

        /// <summary>
        /// One overload takes only a start time; the other also passes a duration. Both return the
        /// native asynchronous list of readings unawaited.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Sensors.PedometerReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime)
        {
            return _IPedometerStatics.Instance.GetSystemHistoryAsync(fromTime);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Sensors.PedometerReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime, global::System.TimeSpan duration)
        {
            return _IPedometerStatics.Instance.GetSystemHistoryAsync(fromTime, duration);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Sensors.PedometerReading> GetReadingsFromTriggerDetails(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails triggerDetails)
        {
            // Synchronous, and served by the second statics class, which matches its later
            // platform version.
            return _IPedometerStatics2.Instance.GetReadingsFromTriggerDetails(triggerDetails);
        }

        internal partial class _IPedometerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast to IPedometerStatics works through IDynamicInterfaceCastable, because the
            /// class only holds the native reference _obj.
            /// </summary>
            internal static global::Windows.Devices.Sensors.IPedometerStatics Instance => (global::Windows.Devices.Sensors.IPedometerStatics)_instance.Value;
            private static readonly global::WinRT.WeakLazy<global::Windows.Devices.Sensors.Pedometer._IPedometerStatics> _instance = new();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IPedometerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Devices.Sensors.IPedometerStatics2 Instance => (global::Windows.Devices.Sensors.IPedometerStatics2)_instance.Value;
            /// <summary>
            /// Separate holder for the second statics interface, so it is resolved independently of
            /// the first.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<global::Windows.Devices.Sensors.Pedometer._IPedometerStatics2> _instance = new();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// Runs once, before the first static member is used, so As&lt;I&gt;() always finds
        /// _factory set. The strings are the namespace and the runtime class name.
        /// </summary>
        static Pedometer()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Sensors", "Windows.Devices.Sensors.Pedometer");
        }

        /// <summary>
        /// Casts the activation factory to any interface the caller asks for.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        public static global::Windows.Devices.Sensors.Pedometer FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null Pedometer instead of a wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Pedometer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands count as pointer zero. Two wrappers are equal only if they hold the same
        /// native interface pointer.
        /// </summary>
        public static bool operator ==(Pedometer x, Pedometer y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(Pedometer x, Pedometer y) => !(x == y);
        public bool Equals(Pedometer other) => this == other;
        public override bool Equals(object obj) => obj is Pedometer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the IPedometer view over _inner only, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Devices.Sensors.IPedometer MakeDefault() => (global::Windows.Devices.Sensors.IPedometer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IPedometer), _inner);
        private IPedometer AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IPedometer> _) => _default;
        /// <summary>
        /// Always false, so GetInterface only declines IInspectable before querying the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface. ppv then
            // receives the pointer from GetRef, and the temporary reference is disposed when the
            // block exits.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeQI) >= 0)
            {
                using (nativeQI)
                {
                    ppv = nativeQI.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Add and remove forward to the ReadingChanged event of the default interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs> ReadingChanged
        {
            add => _default.ReadingChanged += value;
            remove => _default.ReadingChanged -= value;
        }

        /// <summary>
        /// Builds a view that exposes only IPedometer2, falling back to NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.Devices.Sensors.IPedometer2 MakePedometer2() => (global::Windows.Devices.Sensors.IPedometer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IPedometer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Casts the entry stored under typeof(IPedometer2) to Lazy&lt;IPedometer2&gt; and returns
        /// its value.
        /// </summary>
        private IPedometer2 AsInternal(InterfaceTag<IPedometer2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IPedometer2>)_lazyInterfaces[typeof(IPedometer2)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Devices.Sensors.PedometerStepKind, Windows.Devices.Sensors.PedometerReading> GetCurrentReadings()
        {
            // Returns a map from step kind to reading, fetched natively through the IPedometer2
            // view.
            return AsInternal(new InterfaceTag<IPedometer2>()).GetCurrentReadings();
        }

        public string DeviceId
        {
            get => _default.DeviceId;
        }

        public uint MinimumReportInterval
        {
            get => _default.MinimumReportInterval;
        }

        public double PowerInMilliwatts
        {
            // Read from the default interface on each access, like the other properties here.
            get => _default.PowerInMilliwatts;
        }

        public uint ReportInterval
        {
            get => _default.ReportInterval;
            // The setter writes straight through to the native pedometer.
            set => _default.ReportInterval = value;
        }
    }
}
