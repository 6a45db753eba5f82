/*
 * Wraps seven Windows Runtime sensor types (accelerometer event data, the activity sensor, its
 * readings, change reports and background trigger details) so managed code can use them as
 * ordinary classes. Every class holds a native object reference in `_inner`, and its public
 * members forward to `_default`, the lazily resolved default interface over that reference.
 * Identity is the native pointer: `==`, `Equals` and `GetHashCode` all read `ThisPtr`, so separate
 * wrappers around one native object compare equal. COM interface queries arriving through
 * `ICustomQueryInterface` go to the native object, except `IInspectable`, which is left to default
 * handling. `ActivitySensor` also has static entry points that reach the runtime through an
 * activation factory and a lazily created statics object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AccelerometerReadingChangedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that identity is built on; when `_inner` is set its pointer is used
        /// directly, otherwise the value comes through the `IWinRTObject.NativeObject` view of this
        /// instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; 
        /// <summary>
        /// Resolved through `_defaultLazy`, so the default interface is looked up on first use and
        /// reused by every forwarding member after that, such as `Reading`.
        /// </summary>
        private global::Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to a null wrapper rather than a wrapper around nothing; any other
        /// pointer is handed to `MarshalInspectable`, which yields the managed
        /// `AccelerometerReadingChangedEventArgs` for it.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and treats a null operand as pointer zero, so two nulls are
        /// equal, a null and a live wrapper are not, and two wrappers over the same native object
        /// are equal even when they are distinct managed instances.
        /// </summary>
        public static bool operator ==(AccelerometerReadingChangedEventArgs x, AccelerometerReadingChangedEventArgs y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(AccelerometerReadingChangedEventArgs x, AccelerometerReadingChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Routes through `==`, so it shares the pointer-based identity and null handling.
        /// </summary>
        public bool Equals(AccelerometerReadingChangedEventArgs other) => this == other;
        /// <summary>
        /// An object of another type, or null, fails the pattern and gives false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is AccelerometerReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers always hash alike and can
        /// be used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The `InterfaceTag` argument is never read; it only picks this overload by type, and the
        /// result is the cached `_default`.
        /// </summary>
        private global::Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgs> _) => _default;
        /// <summary>
        /// Each read goes to the native object through `_default`; nothing is cached on the managed
        /// side.
        /// </summary>
        public global::Windows.Devices.Sensors.AccelerometerReading Reading => _default.Reading;
        /// <summary>
        /// Always false, so the first test in `GetInterface` depends only on whether the request is
        /// for `IInspectable`.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers a COM query for interface `iid` on behalf of this wrapper. `IInspectable` is
        /// declined so the default handling supplies it. Any other interface is asked of the native
        /// object, and on success an owned pointer goes out through `ppv` with `Handled`; on
        /// failure `NotHandled` is returned with `ppv` left at zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every `NotHandled` exit leaves the out pointer empty.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` reports an HRESULT; any non-negative value, success codes included, counts
            // as the interface being available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // `objRef` is disposed when the block ends, dropping its own reference. The
                // pointer given to the caller survives because `GetRef` took a separate reference
                // before that.
                using (objRef)
                {
                    // The reference added here belongs to the COM caller, who must release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new `SingleInterfaceOptimizedObject` over `_inner` on every call and casts it
        /// to the default interface; it does not reuse the cached `_default`.
        /// </summary>
        IAccelerometerReadingChangedEventArgs AsDefaultInterface()
        {
            return ((IAccelerometerReadingChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAccelerometerReadingChangedEventArgs), _inner));
        }
    }
}

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AccelerometerShakenEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the other wrappers: `_inner` first, with `NativeObject` as the
        /// fallback.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; 
        /// <summary>
        /// Lazily resolved default interface; `Timestamp` reads through it.
        /// </summary>
        private global::Windows.Devices.Sensors.IAccelerometerShakenEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for pointer zero; otherwise the shaken-event wrapper comes from
        /// `MarshalInspectable`.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerShakenEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer identity with null read as zero. For example, a null compared with a null gives
        /// true, because 0 == 0.
        /// </summary>
        public static bool operator ==(AccelerometerShakenEventArgs x, AccelerometerShakenEventArgs y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(AccelerometerShakenEventArgs x, AccelerometerShakenEventArgs y) => !(x == y);
        public bool Equals(AccelerometerShakenEventArgs other) => this == other;
        /// <summary>
        /// False for null or for any other type; otherwise it falls back to pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is AccelerometerShakenEventArgs that && this == that;
        /// <summary>
        /// Kept consistent with `==` by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter exists only for overload selection and is ignored.
        /// </summary>
        private global::Windows.Devices.Sensors.IAccelerometerShakenEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IAccelerometerShakenEventArgs> _) => _default;
        /// <summary>
        /// Fetched from the native object on every read, so two reads make two native calls.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => _default.Timestamp;
        /// <summary>
        /// No interface is overridable here, so only the `IInspectable` test can divert a query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same query path as the other wrappers: decline `IInspectable`, forward everything else
        /// to the native object, and hand back an owned reference only on a non-negative HRESULT.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from `TryAs` means the native object lacks `iid`, and the query
            // falls through to `NotHandled`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken inside the `using` so the added reference exists before `objRef` is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Creates a fresh single-interface wrapper on each call instead of returning `_default`.
        /// </summary>
        IAccelerometerShakenEventArgs AsDefaultInterface()
        {
            return ((IAccelerometerShakenEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAccelerometerShakenEventArgs), _inner));
        }
    }
}

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensor : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind equality and hashing for the sensor wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; 
        /// <summary>
        /// Instance members such as `DeviceId` and the `ReadingChanged` event all reach the native
        /// sensor through this one lazily resolved interface.
        /// </summary>
        private global::Windows.Devices.Sensors.IActivitySensor _default => _defaultLazy.Value;
        /// <summary>
        /// Runs once, before the first static member is used, and sets `_factory` from the
        /// namespace and full runtime class name. `As&lt;I&gt;` depends on this having run.
        /// </summary>
        static ActivitySensor() => _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Sensors","Windows.Devices.Sensors.ActivitySensor");
        /// <summary>
        /// Queries the activation factory for any interface `I` it implements, for callers needing
        /// factory interfaces that have no member here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Like the other static members below, it goes through `_IActivitySensorStatics.Instance`,
        /// which is created on first use; the returned operation completes asynchronously with the
        /// sensor.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.ActivitySensor> GetDefaultAsync() => _IActivitySensorStatics.Instance.GetDefaultAsync();
        /// <summary>
        /// Passes the runtime's selector string through unchanged.
        /// </summary>
        public static string GetDeviceSelector() => _IActivitySensorStatics.Instance.GetDeviceSelector();
        /// <summary>
        /// Passes `deviceId` through to the statics interface as is; no check is made on the
        /// managed side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.ActivitySensor> FromIdAsync(string deviceId) => _IActivitySensorStatics.Instance.FromIdAsync(deviceId);
        /// <summary>
        /// Variant without a length; only the start time goes to the runtime.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime) => _IActivitySensorStatics.Instance.GetSystemHistoryAsync(fromTime);
        /// <summary>
        /// Passes both `fromTime` and `duration`, so the runtime can bound the history window at
        /// both ends instead of only at the start.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime, global::System.TimeSpan duration) => _IActivitySensorStatics.Instance.GetSystemHistoryAsync(fromTime, duration);
        /// <summary>
        /// Pointer zero yields null; any other pointer is resolved by `MarshalInspectable` to an
        /// `ActivitySensor`.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensor FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensor>.FromAbi(thisPtr);
        /// <summary>
        /// Two `ActivitySensor` wrappers are equal exactly when they wrap the same native pointer;
        /// null counts as pointer zero.
        /// </summary>
        public static bool operator ==(ActivitySensor x, ActivitySensor y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(ActivitySensor x, ActivitySensor y) => !(x == y);
        public bool Equals(ActivitySensor other) => this == other;
        public override bool Equals(object obj) => obj is ActivitySensor that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so the hash stays stable for as long as the wrapped
        /// native object does.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Ignores its tag argument; the tag type only selects this overload.
        /// </summary>
        private global::Windows.Devices.Sensors.IActivitySensor AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IActivitySensor> _) => _default;
        /// <summary>
        /// Each call starts a new native asynchronous read; the result is not cached.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.ActivitySensorReading> GetCurrentReadingAsync() => _default.GetCurrentReadingAsync();
        /// <summary>
        /// Subscribing and unsubscribing both go straight to the native event on `_default`, so a
        /// handler must be removed through this same event to be detached.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ActivitySensor, global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs> ReadingChanged { add => _default.ReadingChanged += value; remove => _default.ReadingChanged -= value; }
        public string DeviceId => _default.DeviceId;
        /// <summary>
        /// Read from the native sensor on each access; kept as the unsigned value it returns.
        /// </summary>
        public uint MinimumReportInterval => _default.MinimumReportInterval;
        public double PowerInMilliwatts => _default.PowerInMilliwatts;
        /// <summary>
        /// Unlike `SupportedActivities`, this is exposed as an `IList`, so callers can add or
        /// remove entries; each read asks `_default` for the list again.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Sensors.ActivityType> SubscribedActivities => _default.SubscribedActivities;
        /// <summary>
        /// Read-only view, fetched anew on every access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivityType> SupportedActivities => _default.SupportedActivities;
        /// <summary>
        /// Constant false, which leaves `IInspectable` as the only interface `GetInterface`
        /// declines up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM queries for the sensor to the native object, except `IInspectable`; only a
        /// successful `TryAs` produces `Handled` and a non-null `ppv`.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means an HRESULT of zero or above, not only zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The extra reference from `GetRef` outlives the disposal of `objRef` at the
                    // end of the `using`.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Each call allocates a new single-interface wrapper over `_inner`.
        /// </summary>
        IActivitySensor AsDefaultInterface()
        {
            return ((IActivitySensor)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivitySensor), _inner));
        }
        internal partial class _IActivitySensorStatics : global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reading `_instance.Value` creates the statics wrapper on demand; the cast to
            /// `IActivitySensorStatics` is resolved by dynamic interface casting.
            /// </summary>
            internal static IActivitySensorStatics Instance => (IActivitySensorStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the instance wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Sets up `_instance` once, before `Instance` is first read.
            /// </summary>
            static _IActivitySensorStatics() => _instance = new global::WinRT.WeakLazy<_IActivitySensorStatics>();
        }
    }
}

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensorReading : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind identity for a single activity reading.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; 
        /// <summary>
        /// `Activity`, `Confidence` and `Timestamp` all read through this lazily resolved
        /// interface.
        /// </summary>
        private global::Windows.Devices.Sensors.IActivitySensorReading _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for pointer zero; otherwise the reading wrapper comes from
        /// `MarshalInspectable`.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReading FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReading>.FromAbi(thisPtr);
        /// <summary>
        /// Readings compare by native pointer, so two readings with identical values but different
        /// native objects are not equal.
        /// </summary>
        public static bool operator ==(ActivitySensorReading x, ActivitySensorReading y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(ActivitySensorReading x, ActivitySensorReading y) => !(x == y);
        public bool Equals(ActivitySensorReading other) => this == other;
        public override bool Equals(object obj) => obj is ActivitySensorReading that && this == that;
        /// <summary>
        /// Hashes the native pointer and none of the reading's values, matching `==`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by its tag type; the argument itself goes unused.
        /// </summary>
        private global::Windows.Devices.Sensors.IActivitySensorReading AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IActivitySensorReading> _) => _default;
        public global::Windows.Devices.Sensors.ActivityType Activity => _default.Activity;
        public global::Windows.Devices.Sensors.ActivitySensorReadingConfidence Confidence => _default.Confidence;
        /// <summary>
        /// Read from the native object on each access, as are `Activity` and `Confidence` above.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => _default.Timestamp;
        /// <summary>
        /// Always false; the query path treats no interface as overridable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same forwarding query: `IInspectable` is declined, and other interfaces are answered
        /// from the native reading when `TryAs` succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed `TryAs` falls through to `NotHandled`, leaving `ppv` zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Gives the caller its own reference before `objRef` is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new wrapper each time rather than reusing `_default`.
        /// </summary>
        IActivitySensorReading AsDefaultInterface()
        {
            return ((IActivitySensorReading)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivitySensorReading), _inner));
        }
    }
}

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensorReadingChangeReport : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind the change report's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; 
        /// <summary>
        /// The report's single member, `Reading`, reads through this lazily resolved interface.
        /// </summary>
        private global::Windows.Devices.Sensors.IActivitySensorReadingChangeReport _default => _defaultLazy.Value;
        /// <summary>
        /// Maps pointer zero to null; any other pointer goes to `MarshalInspectable`.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.FromAbi(thisPtr);
        /// <summary>
        /// Reports are equal only when they wrap the same native pointer; null is read as zero.
        /// </summary>
        public static bool operator ==(ActivitySensorReadingChangeReport x, ActivitySensorReadingChangeReport y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(ActivitySensorReadingChangeReport x, ActivitySensorReadingChangeReport y) => !(x == y);
        public bool Equals(ActivitySensorReadingChangeReport other) => this == other;
        public override bool Equals(object obj) => obj is ActivitySensorReadingChangeReport that && this == that;
        /// <summary>
        /// Pointer hash, consistent with `==`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag only selects the overload and is never read.
        /// </summary>
        private global::Windows.Devices.Sensors.IActivitySensorReadingChangeReport AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IActivitySensorReadingChangeReport> _) => _default;
        /// <summary>
        /// Asks the native report for its reading on each access; whether the same wrapper comes
        /// back each time is up to the marshaling layer.
        /// </summary>
        public global::Windows.Devices.Sensors.ActivitySensorReading Reading => _default.Reading;
        /// <summary>
        /// Constant false for every `iid`.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM queries to the native report object, except `IInspectable`.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Treats any non-negative HRESULT as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Gives the caller its own reference, which stays valid after `objRef` is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// A new single-interface wrapper over `_inner` on every call.
        /// </summary>
        IActivitySensorReadingChangeReport AsDefaultInterface()
        {
            return ((IActivitySensorReadingChangeReport)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivitySensorReadingChangeReport), _inner));
        }
    }
}

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensorReadingChangedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind the event-args identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; 
        /// <summary>
        /// Backs `Reading` through the lazily resolved default interface.
        /// </summary>
        private global::Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer zero gives null; any other pointer is marshaled to the event-args wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer, with null read as zero.
        /// </summary>
        public static bool operator ==(ActivitySensorReadingChangedEventArgs x, ActivitySensorReadingChangedEventArgs y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(ActivitySensorReadingChangedEventArgs x, ActivitySensorReadingChangedEventArgs y) => !(x == y);
        public bool Equals(ActivitySensorReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ActivitySensorReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the native pointer, matching `==`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-selected overload; the argument is unused.
        /// </summary>
        private global::Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs> _) => _default;
        /// <summary>
        /// The sensor reading carried by the event, fetched from the native object on each read.
        /// </summary>
        public global::Windows.Devices.Sensors.ActivitySensorReading Reading => _default.Reading;
        /// <summary>
        /// Always false here.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same forwarding query: decline `IInspectable`, otherwise ask the native object and
        /// return an owned reference on success.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT is success; anything else returns `NotHandled`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Reference taken before disposal, so it stays owned by the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Allocates a new wrapper each time; `_default` is not reused.
        /// </summary>
        IActivitySensorReadingChangedEventArgs AsDefaultInterface()
        {
            return ((IActivitySensorReadingChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivitySensorReadingChangedEventArgs), _inner));
        }
    }
}

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensorTriggerDetails : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind the trigger-details identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; 
        /// <summary>
        /// `ReadReports` goes through this lazily resolved interface.
        /// </summary>
        private global::Windows.Devices.Sensors.IActivitySensorTriggerDetails _default => _defaultLazy.Value;
        /// <summary>
        /// Null for pointer zero; any other pointer is marshaled through `MarshalInspectable`.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorTriggerDetails FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Identity by native pointer, with null read as zero.
        /// </summary>
        public static bool operator ==(ActivitySensorTriggerDetails x, ActivitySensorTriggerDetails y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(ActivitySensorTriggerDetails x, ActivitySensorTriggerDetails y) => !(x == y);
        public bool Equals(ActivitySensorTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is ActivitySensorTriggerDetails that && this == that;
        /// <summary>
        /// Pointer hash, matching `==`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Ignores its tag argument.
        /// </summary>
        private global::Windows.Devices.Sensors.IActivitySensorTriggerDetails AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IActivitySensorTriggerDetails> _) => _default;
        /// <summary>
        /// A method rather than a property, so each call makes a fresh native request; each report
        /// in the list exposes one `ActivitySensorReading` through `Reading`.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport> ReadReports() => _default.ReadReports();
        /// <summary>
        /// No overridable interfaces here either.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM queries to the native trigger details, declining `IInspectable`.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT yields `Handled`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken before `objRef` is disposed, so the caller owns this reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new single-interface wrapper over `_inner` on each call.
        /// </summary>
        IActivitySensorTriggerDetails AsDefaultInterface()
        {
            return ((IActivitySensorTriggerDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivitySensorTriggerDetails), _inner));
        }
    }
}
