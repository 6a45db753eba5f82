/*
 * Wraps Windows Runtime sensor objects as .NET classes: inclinometer readings and their event
 * args, the light sensor, its data threshold and its readings. Each wrapper holds a native object
 * reference and forwards every property, method and event to a native interface. Members of the
 * primary interface go through _default. Members that need a later interface go through an
 * AsInternal overload, which resolves a lazily created entry in _lazyInterfaces. Identity is the
 * native pointer: the equality operators, Equals and GetHashCode all compare ThisPtr, and FromAbi
 * turns a raw pointer into a wrapper or null. Only LightSensor has static entry points, and they
 * go through cached statics objects rather than an instance.
 */
namespace Windows.Devices.Sensors
{

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class InclinometerReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// Native interface pointer that identifies this wrapper, so equality and hashing depend on
        /// it. It is read from _inner when _inner is set, and otherwise from the
        /// IWinRTObject.NativeObject view of this object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Primary interface view, read from _defaultLazy.Value on each access. PitchDegrees,
        /// RollDegrees, YawDegrees and Timestamp all go through it.
        /// </summary>
        private global::Windows.Devices.Sensors.IInclinometerReading _default => _defaultLazy.Value;
        /// <summary>
        /// Converts a raw native pointer into a wrapper. A zero pointer yields null, so callers
        /// that marshal an absent object get a C# null. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerReading FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.InclinometerReading>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares by native identity: each side maps to its ThisPtr, or to IntPtr.Zero when that
        /// side is null. Two null operands compare equal, and null against a live wrapper compares
        /// unequal. Two distinct managed wrappers that both report pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.InclinometerReading x, global::Windows.Devices.Sensors.InclinometerReading y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators can never both be true for the
        /// same pair.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.Sensors.InclinometerReading x, global::Windows.Devices.Sensors.InclinometerReading y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.InclinometerReading other) => this == other;
        /// <summary>
        /// Only InclinometerReading instances can match. Any other type, including null, fails the
        /// pattern and returns false before the operator runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.InclinometerReading that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal share a hash
        /// code and behave consistently as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Reports that marshaling code may unwrap the native object behind this wrapper. The statics
    /// helpers in LightSensor report false instead.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <summary>
    /// Returns _inner through the IWinRTObject view. GetInterface and the secondary Create methods
    /// query this view.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// The overload is chosen only by the InterfaceTag type argument, and the tag value itself is
    /// discarded. This overload returns the primary view directly.
    /// </summary>
    private global::Windows.Devices.Sensors.IInclinometerReading AsInternal(InclinometerReading.InterfaceTag<global::Windows.Devices.Sensors.IInclinometerReading> _) => _default;
    /// <summary>
    /// Looks up a secondary interface in _lazyInterfaces using the interface Type as the key, casts
    /// the entry to a Lazy of that interface, and reads Value. The key and the cast type must name
    /// the same interface, or the cast fails at run time.
    /// </summary>
    private global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy AsInternal(InclinometerReading.InterfaceTag<global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy)]).Value;
    private global::Windows.Devices.Sensors.IInclinometerReading2 AsInternal(InclinometerReading.InterfaceTag<global::Windows.Devices.Sensors.IInclinometerReading2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IInclinometerReading2>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IInclinometerReading2)]).Value;
    /// <summary>
    /// Marked for a later OS build than the class because it reads through IInclinometerReading2,
    /// so platform analyzers flag unguarded calls. The value is a nullable TimeSpan, and callers
    /// must handle null.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::System.TimeSpan? PerformanceCount => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IInclinometerReading2>()).PerformanceCount;
    public float PitchDegrees => _default.PitchDegrees;
    /// <summary>
    /// Extra reading data as a read-only map from string keys to boxed values. It is obtained
    /// through the same IInclinometerReading2 view as PerformanceCount.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IInclinometerReading2>()).Properties;
    public float RollDegrees => _default.RollDegrees;
    public global::System.DateTimeOffset Timestamp => _default.Timestamp;
    /// <summary>
    /// Yaw accuracy comes from its own interface rather than from _default. Reading it resolves the
    /// IInclinometerReadingYawAccuracy entry, whose Lazy is evaluated on first access.
    /// </summary>
    public global::Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy>()).YawAccuracy;
    public float YawDegrees => _default.YawDegrees;

    /// <summary>
    /// Always false, so no interface is reserved here and only the IInspectable test in
    /// GetInterface can skip the native lookup.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// Answers QueryInterface requests made on the managed object by forwarding them to the native
    /// object. NotHandled returns the request to the runtime's default handling. Handled means ppv
    /// holds a pointer that the caller receives.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv is cleared first so that every NotHandled return leaves it zero.
        ppv = global::System.IntPtr.Zero;
        // IInspectable requests are never forwarded to the native object; they fall through to the
        // runtime's default handling.
        if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
        // TryAs returns an HRESULT. Any negative value means the native object did not supply the
        // interface, and the request is declined instead of throwing.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // objRef is disposed when the block exits, releasing its own reference. GetRef supplies
        // the pointer stored in ppv, which is set before disposal runs.
        using (objRef)
        {
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

        /// <summary>
        /// Builds the primary view from _inner alone, with no fallback. The cast through object
        /// lets the compiler accept the interface cast, which is then resolved at run time against
        /// the SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.Devices.Sensors.IInclinometerReading CreateDefaultInterface()
        {
            return (global::Windows.Devices.Sensors.IInclinometerReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometerReading), _inner);
        }

        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy CreateYawAccuracyInterface()
        {
            return (global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Builds an IInclinometerReading2 view with the same NativeObject fallback as the yaw
        /// accuracy view.
        /// </summary>
        private global::Windows.Devices.Sensors.IInclinometerReading2 CreateReading2Interface()
        {
            return (global::Windows.Devices.Sensors.IInclinometerReading2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometerReading2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
}
}
namespace Windows.Devices.Sensors
{

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class InclinometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// Same pointer rule as InclinometerReading: _inner first, then the NativeObject view.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private global::Windows.Devices.Sensors.IInclinometerReadingChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable, which builds
        /// the args wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity comparison on ThisPtr, with null treated as IntPtr.Zero, following the same
        /// rule as the other classes here.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs x, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs x, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// The args object has only its primary interface, so this single overload returns _default.
    /// </summary>
    private global::Windows.Devices.Sensors.IInclinometerReadingChangedEventArgs AsInternal(InclinometerReadingChangedEventArgs.InterfaceTag<global::Windows.Devices.Sensors.IInclinometerReadingChangedEventArgs> _) => _default;
    /// <summary>
    /// Each access asks the native args for the reading. Compare the results with ==, which matches
    /// by native pointer, not with ReferenceEquals.
    /// </summary>
    public global::Windows.Devices.Sensors.InclinometerReading Reading => _default.Reading;

    private bool IsOverridableInterface(in global::System.Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable is left to the runtime, as in the other classes.
        if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
        // Any failure HRESULT from TryAs declines the request rather than raising an error.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        using (objRef)
        {
            // The pointer taken from objRef is stored in ppv before objRef is disposed.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

        /// <summary>
        /// The only view of the args object, built from _inner with no fallback.
        /// </summary>
        private global::Windows.Devices.Sensors.IInclinometerReadingChangedEventArgs CreateDefaultInterface()
        {
            return (global::Windows.Devices.Sensors.IInclinometerReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometerReadingChangedEventArgs), _inner);
        }
}
}
namespace Windows.Devices.Sensors
{

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class LightSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    internal partial class _ILightSensorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Runs once for the type and creates the WeakLazy that backs Instance before Instance is
        /// first read.
        /// </summary>
        static _ILightSensorStatics()
        {
            _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.LightSensor._ILightSensorStatics>();
        }

        /// <summary>
        /// Reads the statics object from the WeakLazy and casts it through object to
        /// ILightSensorStatics. GetDefault goes through this member.
        /// </summary>
        internal static Windows.Devices.Sensors.ILightSensorStatics Instance => (Windows.Devices.Sensors.ILightSensorStatics)(object)_instance.Value;

        /// <summary>
        /// Exposes _obj as the native reference used when this statics object is cast to its
        /// interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Statics objects report false here, unlike the instance wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    }
    internal partial class _ILightSensorStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Second statics helper, built the same way as the first. It serves GetDeviceSelector and
        /// FromIdAsync.
        /// </summary>
        static _ILightSensorStatics2()
        {
            _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.LightSensor._ILightSensorStatics2>();
        }

        /// <summary>
        /// Casts the cached statics object to ILightSensorStatics2. It is used only by members
        /// marked for the later OS build.
        /// </summary>
        internal static Windows.Devices.Sensors.ILightSensorStatics2 Instance => (Windows.Devices.Sensors.ILightSensorStatics2)(object)_instance.Value;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    }
        /// <summary>
        /// Pointer used by equality and hashing. _inner is preferred, and the NativeObject view is
        /// the fallback.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Primary view of the sensor. GetCurrentReading, ReadingChanged, MinimumReportInterval and
        /// ReportInterval all go through it.
        /// </summary>
        private global::Windows.Devices.Sensors.ILightSensor _default => _defaultLazy.Value;

        /// <summary>
        /// Creates the activation factory for the runtime class, identified by its namespace and
        /// full class name. It runs before As or any other static member of LightSensor is used.
        /// </summary>
        static LightSensor()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Sensors", "Windows.Devices.Sensors.LightSensor");
        }

        /// <summary>
        /// Asks the activation factory for interface I. Whether this succeeds depends on which
        /// interfaces the factory supplies.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Needs no sensor instance: it forwards to ILightSensorStatics through the cached Instance
        /// and returns the result unchanged.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensor GetDefault()
        {
            return global::Windows.Devices.Sensors.LightSensor._ILightSensorStatics.Instance.GetDefault();
        }

        /// <summary>
        /// Needs a newer OS build because it uses the second statics interface. The selector string
        /// is returned exactly as the native call produced it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector()
        {
            return global::Windows.Devices.Sensors.LightSensor._ILightSensorStatics2.Instance.GetDeviceSelector();
        }

        /// <summary>
        /// deviceId is passed to the native call unchanged. The returned operation completes
        /// asynchronously with the sensor wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.LightSensor> FromIdAsync(string deviceId)
        {
            return global::Windows.Devices.Sensors.LightSensor._ILightSensorStatics2.Instance.FromIdAsync(deviceId);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static LightSensor FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two LightSensor wrappers are equal when they share a native pointer, and two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.LightSensor x, global::Windows.Devices.Sensors.LightSensor y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.LightSensor x, global::Windows.Devices.Sensors.LightSensor y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.LightSensor other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.LightSensor that && this == that;
        /// <summary>
        /// Hashes ThisPtr so that hashing agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Primary-interface overload; it returns _default without consulting _lazyInterfaces.
    /// </summary>
    private global::Windows.Devices.Sensors.ILightSensor AsInternal(LightSensor.InterfaceTag<global::Windows.Devices.Sensors.ILightSensor> _) => _default;
    /// <summary>
    /// Forwards to _default on each call. The LightSensorReading it returns compares by native
    /// pointer, like every class here.
    /// </summary>
    public global::Windows.Devices.Sensors.LightSensorReading GetCurrentReading()
    {
        return _default.GetCurrentReading();
    }

    /// <summary>
    /// Subscriptions are forwarded to the native event through _default. To unsubscribe, pass the
    /// same delegate that was added.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.LightSensor, global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs> ReadingChanged
    {
        add
        {
            _default.ReadingChanged += value;
        }
        remove
        {
            _default.ReadingChanged -= value;
        }
    }

    /// <summary>
    /// Each of these three overloads resolves its own _lazyInterfaces entry by interface Type.
    /// DeviceId uses the first, MaxBatchSize and ReportLatency the second, and ReportThreshold the
    /// third.
    /// </summary>
    private global::Windows.Devices.Sensors.ILightSensorDeviceId AsInternal(LightSensor.InterfaceTag<global::Windows.Devices.Sensors.ILightSensorDeviceId> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.ILightSensorDeviceId>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.ILightSensorDeviceId)]).Value;
    private global::Windows.Devices.Sensors.ILightSensor2 AsInternal(LightSensor.InterfaceTag<global::Windows.Devices.Sensors.ILightSensor2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.ILightSensor2>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.ILightSensor2)]).Value;
    private global::Windows.Devices.Sensors.ILightSensor3 AsInternal(LightSensor.InterfaceTag<global::Windows.Devices.Sensors.ILightSensor3> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.ILightSensor3>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.ILightSensor3)]).Value;
    /// <summary>
    /// Reads through ILightSensorDeviceId rather than _default, yet carries no later-build marking
    /// of its own.
    /// </summary>
    public string DeviceId => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.ILightSensorDeviceId>()).DeviceId;
    /// <summary>
    /// Read-only and served by the ILightSensor2 view, so the first access creates that view.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public uint MaxBatchSize => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.ILightSensor2>()).MaxBatchSize;
    /// <summary>
    /// Read-only and taken from the primary interface on every access.
    /// </summary>
    public uint MinimumReportInterval => _default.MinimumReportInterval;
    /// <summary>
    /// Both the getter and the setter go straight to the native sensor and nothing is cached here.
    /// A read after a write returns whatever value the native side kept.
    /// </summary>
    public uint ReportInterval
    {
        get
        {
            return _default.ReportInterval;
        }

        set
        {
            _default.ReportInterval = value;
        }
    }

    /// <summary>
    /// The getter and the setter each resolve the ILightSensor2 view before touching the native
    /// value.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public uint ReportLatency
    {
        get
        {
            return AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.ILightSensor2>()).ReportLatency;
        }

        set
        {
            AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.ILightSensor2>()).ReportLatency = value;
        }
    }
    /// <summary>
    /// Requires the newest build among this class's members. It returns a LightSensorDataThreshold
    /// wrapper whose properties read and write native values.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public global::Windows.Devices.Sensors.LightSensorDataThreshold ReportThreshold => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.ILightSensor3>()).ReportThreshold;

    private bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// Forwards QueryInterface to the native sensor, except for IInspectable, which is returned to
    /// the runtime as NotHandled.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
        // A negative HRESULT from TryAs means the interface is unavailable, and the result is
        // NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // objRef is released when the block ends, after its pointer has been stored in ppv.
        using (objRef)
        {
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

        /// <summary>
        /// Primary view built from _inner only.
        /// </summary>
        private global::Windows.Devices.Sensors.ILightSensor CreateDefaultInterface()
        {
            return (global::Windows.Devices.Sensors.ILightSensor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ILightSensor), _inner);
        }

        /// <summary>
        /// Falls back to NativeObject when _inner is null. The ILightSensor2 and ILightSensor3
        /// views below do the same.
        /// </summary>
        private global::Windows.Devices.Sensors.ILightSensorDeviceId CreateDeviceIdInterface()
        {
            return (global::Windows.Devices.Sensors.ILightSensorDeviceId)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ILightSensorDeviceId), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// ILightSensor2 view built from the same reference chosen by the fallback.
        /// </summary>
        private global::Windows.Devices.Sensors.ILightSensor2 CreateSensor2Interface()
        {
            return (global::Windows.Devices.Sensors.ILightSensor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ILightSensor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// ILightSensor3 view, which ReportThreshold reads through.
        /// </summary>
        private global::Windows.Devices.Sensors.ILightSensor3 CreateSensor3Interface()
        {
            return (global::Windows.Devices.Sensors.ILightSensor3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ILightSensor3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
}
}
namespace Windows.Devices.Sensors
{

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
public sealed partial class LightSensorDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// Pointer for identity comparisons: _inner first, then the NativeObject view.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private global::Windows.Devices.Sensors.ILightSensorDataThreshold _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorDataThreshold FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorDataThreshold>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two threshold wrappers are equal only when their native pointers match, or when both are
        /// null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.LightSensorDataThreshold x, global::Windows.Devices.Sensors.LightSensorDataThreshold y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.LightSensorDataThreshold x, global::Windows.Devices.Sensors.LightSensorDataThreshold y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.LightSensorDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.LightSensorDataThreshold that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Only the primary interface exists, so _default is returned directly.
    /// </summary>
    private global::Windows.Devices.Sensors.ILightSensorDataThreshold AsInternal(LightSensorDataThreshold.InterfaceTag<global::Windows.Devices.Sensors.ILightSensorDataThreshold> _) => _default;
    /// <summary>
    /// Read and write both go to the native threshold. No range check happens on the managed side,
    /// so any limits come from the native setter.
    /// </summary>
    public float AbsoluteLux
    {
        get
        {
            return _default.AbsoluteLux;
        }

        set
        {
            _default.AbsoluteLux = value;
        }
    }

    /// <summary>
    /// Passed through to the native object in the same way as AbsoluteLux. Both values are kept by
    /// the native side, not by this wrapper.
    /// </summary>
    public float LuxPercentage
    {
        get
        {
            return _default.LuxPercentage;
        }

        set
        {
            _default.LuxPercentage = value;
        }
    }

    private bool IsOverridableInterface(in global::System.Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable is answered by the runtime, not by the native threshold.
        if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
        // A failure HRESULT from TryAs becomes NotHandled with ppv still zero.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        using (objRef)
        {
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

        /// <summary>
        /// The threshold's only view, built from _inner.
        /// </summary>
        private global::Windows.Devices.Sensors.ILightSensorDataThreshold CreateDefaultInterface()
        {
            return (global::Windows.Devices.Sensors.ILightSensorDataThreshold)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ILightSensorDataThreshold), _inner);
        }
}
}
namespace Windows.Devices.Sensors
{

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class LightSensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        /// <summary>
        /// Same pointer rule as the other wrappers.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private global::Windows.Devices.Sensors.ILightSensorReading _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer becomes null; otherwise MarshalInspectable builds the reading wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorReading FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorReading>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Readings compare by native pointer, so two wrappers over one native reading are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.LightSensorReading x, global::Windows.Devices.Sensors.LightSensorReading y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.LightSensorReading x, global::Windows.Devices.Sensors.LightSensorReading y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.LightSensorReading other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.LightSensorReading that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Primary-interface overload that returns _default directly.
    /// </summary>
    private global::Windows.Devices.Sensors.ILightSensorReading AsInternal(LightSensorReading.InterfaceTag<global::Windows.Devices.Sensors.ILightSensorReading> _) => _default;
    /// <summary>
    /// Resolves the ILightSensorReading2 entry from _lazyInterfaces and evaluates its Lazy on first
    /// use.
    /// </summary>
    private global::Windows.Devices.Sensors.ILightSensorReading2 AsInternal(LightSensorReading.InterfaceTag<global::Windows.Devices.Sensors.ILightSensorReading2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.ILightSensorReading2>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.ILightSensorReading2)]).Value;
    /// <summary>
    /// Served by the primary interface, so it needs no build beyond the class's own.
    /// </summary>
    public float IlluminanceInLux => _default.IlluminanceInLux;
    /// <summary>
    /// A nullable TimeSpan served by ILightSensorReading2, so it needs the later OS build.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::System.TimeSpan? PerformanceCount => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.ILightSensorReading2>()).PerformanceCount;
    /// <summary>
    /// String-keyed map of boxed values, served by the same ILightSensorReading2 view as
    /// PerformanceCount.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.ILightSensorReading2>()).Properties;
    /// <summary>
    /// Taken from the primary interface on every access.
    /// </summary>
    public global::System.DateTimeOffset Timestamp => _default.Timestamp;

    private bool IsOverridableInterface(in global::System.Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable falls through to the runtime's default handling.
        if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
        // Any negative HRESULT declines the request.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        using (objRef)
        {
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

        /// <summary>
        /// Primary view built from _inner with no fallback.
        /// </summary>
        private global::Windows.Devices.Sensors.ILightSensorReading CreateDefaultInterface()
        {
            return (global::Windows.Devices.Sensors.ILightSensorReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ILightSensorReading), _inner);
        }

        /// <summary>
        /// Falls back to NativeObject when _inner is null, matching the other secondary views in
        /// this document.
        /// </summary>
        private global::Windows.Devices.Sensors.ILightSensorReading2 CreateReading2Interface()
        {
            return (global::Windows.Devices.Sensors.ILightSensorReading2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ILightSensorReading2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
}
}
