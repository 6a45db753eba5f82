/*
 * Wraps a native Windows Runtime inclinometer whose members are split across several native
 * interfaces. Static factories go through four nested statics wrappers, one per statics interface.
 * Instance members go either to the _default view or, for members added in later interfaces, to a
 * view fetched from _lazyInterfaces by interface type. SupportedOSPlatform attributes mark the
 * members that need newer Windows builds than the class itself, so platform analyzers can warn
 * callers. Equality, hashing and COM interface queries use the native pointer.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Inclinometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer; _inner is used whenever it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Backs GetCurrentReading, ReadingChanged, MinimumReportInterval and ReportInterval; every
        /// other instance member uses an AsInternal view.
        /// </summary>
        private IInclinometer _default => _defaultLazy.Value;
        /// <summary>
        /// Casts _factory, which the static constructor assigns before any static member runs, to
        /// the requested interface I.
        /// </summary>
        public static I As<I>()
        { 
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Each static factory uses the statics wrapper for the interface that declares it:
        /// GetDefault() uses the first, GetDefaultForRelativeReadings the second,
        /// GetDefault(SensorReadingType) the third, and GetDeviceSelector and FromIdAsync the
        /// fourth.
        /// </summary>
        public static global::Windows.Devices.Sensors.Inclinometer GetDefault()
        {
            return _IInclinometerStatics.Instance.GetDefault();
        }
        public static global::Windows.Devices.Sensors.Inclinometer GetDefaultForRelativeReadings()
        {
            return _IInclinometerStatics2.Instance.GetDefaultForRelativeReadings();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Sensors.Inclinometer GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingtype)
        {
            // This overload differs from GetDefault() in the statics interface it calls, so it
            // carries its own platform requirement.
            return _IInclinometerStatics3.Instance.GetDefault(sensorReadingtype);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType)
        {
            // The selector string is produced natively for the given reading type and returned
            // unchanged.
            return _IInclinometerStatics4.Instance.GetDeviceSelector(readingType);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Inclinometer> FromIdAsync(string deviceId)
        {
            return _IInclinometerStatics4.Instance.FromIdAsync(deviceId);
        }
        public static global::Windows.Devices.Sensors.Inclinometer FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer; any other pointer is marshaled into an Inclinometer
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Inclinometer>.FromAbi(thisPtr);
        }
        public static bool operator ==(Inclinometer x, Inclinometer y)
        {
            // Null becomes IntPtr.Zero on either side; for example, x null and y null gives true,
            // while x null and y wrapping a sensor gives false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(Inclinometer x, Inclinometer y)
        {
            return !(x == y);
        }
        public bool Equals(Inclinometer other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is Inclinometer other && this == other;
        }
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IInclinometer AsInternal(InterfaceTag<IInclinometer> _) => _default;
        /// <summary>
        /// Returns the reading from the native _default interface on each call; this wrapper does
        /// no caching.
        /// </summary>
        public global::Windows.Devices.Sensors.InclinometerReading GetCurrentReading()
        {
            return _default.GetCurrentReading();
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs> ReadingChanged
        {
            // Subscription and removal are forwarded to the native event on _default.
            add => _default.ReadingChanged += value;
            remove => _default.ReadingChanged -= value;
        }
        /// <summary>
        /// Looks up the entry keyed by the interface type and casts it to Lazy&lt;T&gt;, so the
        /// interface object is created on first Value access and reused afterwards. The three
        /// overloads below follow the same pattern for IInclinometer2, 3 and 4.
        /// </summary>
        private IInclinometerDeviceId AsInternal(InterfaceTag<IInclinometerDeviceId> _) => (IInclinometerDeviceId)((global::System.Lazy<IInclinometerDeviceId>)_lazyInterfaces[typeof(IInclinometerDeviceId)]).Value;
        private IInclinometer2 AsInternal(InterfaceTag<IInclinometer2> _) => (IInclinometer2)((global::System.Lazy<IInclinometer2>)_lazyInterfaces[typeof(IInclinometer2)]).Value;
        private IInclinometer3 AsInternal(InterfaceTag<IInclinometer3> _) => (IInclinometer3)((global::System.Lazy<IInclinometer3>)_lazyInterfaces[typeof(IInclinometer3)]).Value;
        private IInclinometer4 AsInternal(InterfaceTag<IInclinometer4> _) => (IInclinometer4)((global::System.Lazy<IInclinometer4>)_lazyInterfaces[typeof(IInclinometer4)]).Value;
        public string DeviceId
        {
            get
            {
                // DeviceId lives on IInclinometerDeviceId, not on the default interface, so it is
                // reached through the matching AsInternal overload chosen by the default tag
                // value.
                return AsInternal(default(InterfaceTag<IInclinometerDeviceId>)).DeviceId;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize
        {
            get
            {
                // MaxBatchSize and ReportLatency both come from IInclinometer3, the interface that
                // needs the newer platform version in the attribute above.
                return AsInternal(default(InterfaceTag<IInclinometer3>)).MaxBatchSize;
            }
        }
        public uint MinimumReportInterval
        {
            get
            {
                return _default.MinimumReportInterval;
            }
        }
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            get
            {
                // ReadingTransform and ReadingType both live on IInclinometer2; only
                // ReadingTransform can be written.
                return AsInternal(default(InterfaceTag<IInclinometer2>)).ReadingTransform;
            }
            set
            {
                AsInternal(default(InterfaceTag<IInclinometer2>)).ReadingTransform = value;
            }
        }
        public global::Windows.Devices.Sensors.SensorReadingType ReadingType
        {
            get
            {
                return AsInternal(default(InterfaceTag<IInclinometer2>)).ReadingType;
            }
        }
        public uint ReportInterval
        {
            get
            {
                // ReportInterval and MinimumReportInterval are both on the default interface; the
                // setter sends the value to the native sensor without checking it against
                // MinimumReportInterval here.
                return _default.ReportInterval;
            }
            set
            {
                _default.ReportInterval = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get
            {
                return AsInternal(default(InterfaceTag<IInclinometer3>)).ReportLatency;
            }
            set
            {
                AsInternal(default(InterfaceTag<IInclinometer3>)).ReportLatency = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.InclinometerDataThreshold ReportThreshold
        {
            get
            {
                // Returns an InclinometerDataThreshold wrapper with no setter here; thresholds are
                // changed through the returned object's Pitch, Roll and Yaw properties.
                return AsInternal(default(InterfaceTag<IInclinometer4>)).ReportThreshold;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for iid; success hands an interface pointer back through ppv
            // and failure leaves ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static Inclinometer()
        {
            // Binds _factory to the runtime class name once, before any static member is used.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Sensors", "Windows.Devices.Sensors.Inclinometer");
        }
        /// <summary>
        /// The default view wraps _inner alone, unlike the four creators below.
        /// </summary>
        private IInclinometer CreateDefault() => (IInclinometer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInclinometer), _inner);
        /// <summary>
        /// These creators wrap _inner, or NativeObject when _inner is null, and cast the result
        /// through object so the interface is resolved at run time.
        /// </summary>
        private IInclinometerDeviceId CreateDeviceIdInterface() => (IInclinometerDeviceId)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInclinometerDeviceId), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IInclinometer2 CreateInterface2() => (IInclinometer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInclinometer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IInclinometer3 CreateInterface3() => (IInclinometer3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInclinometer3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IInclinometer4 CreateInterface4() => (IInclinometer4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInclinometer4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IInclinometerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each statics wrapper reads its shared object from _instance.Value and casts it
            /// through object to its statics interface.
            /// </summary>
            internal static global::Windows.Devices.Sensors.IInclinometerStatics Instance => (IInclinometerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _obj; }
            /// <summary>
            /// False for every statics wrapper, so none offers its native object for unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IInclinometerStatics()
            { 
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.Inclinometer._IInclinometerStatics>();
            }
        }
        internal partial class _IInclinometerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Devices.Sensors.IInclinometerStatics2 Instance => (IInclinometerStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _obj; }
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IInclinometerStatics2()
            { 
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.Inclinometer._IInclinometerStatics2>();
            }
        }
        internal partial class _IInclinometerStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Devices.Sensors.IInclinometerStatics3 Instance => (IInclinometerStatics3)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _obj; }
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IInclinometerStatics3()
            { 
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.Inclinometer._IInclinometerStatics3>();
            }
        }
        internal partial class _IInclinometerStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Devices.Sensors.IInclinometerStatics4 Instance => (IInclinometerStatics4)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _obj; }
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IInclinometerStatics4()
            { 
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.Inclinometer._IInclinometerStatics4>();
            }
        }
    }
}
