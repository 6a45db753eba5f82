/*
 * Projects Windows Runtime altimeter and barometer classes, with their reading, event-argument and
 * threshold objects, into C# as thin wrappers over a native object reference. Each wrapper
 * forwards its properties, methods and events to an interface view that is resolved on first use.
 * The default interface comes through _default, and later interfaces come from _lazyInterfaces,
 * looked up by type. Static calls such as GetDefault and FromIdAsync go through nested statics
 * classes, each holding one shared instance that is cast to its statics interface. Equality and
 * hashing compare native pointers, and ICustomQueryInterface lets COM callers query the native
 * object directly.
 */
#pragma warning disable 28020

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Sensors
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Altimeter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity comparison and hashing; it is read from _inner when
        /// that reference is set.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default interface view, taken from _defaultLazy.Value on first use; every IAltimeter
        /// member of this class goes through it.
        /// </summary>
        private IAltimeter _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the class activation factory built in the static constructor for interface I, so it
        /// reaches class-level interfaces rather than this instance's.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Reaches GetDefault through the shared statics instance, not through any Altimeter
        /// object, so no instance is needed first.
        /// </summary>
        public static Windows.Devices.Sensors.Altimeter GetDefault()
        {
            return _IAltimeterStatics.Instance.GetDefault();
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so a null native result passes straight
        /// through; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static Windows.Devices.Sensors.Altimeter FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return MarshalInspectable<Windows.Devices.Sensors.Altimeter>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Identity equality: each side maps to its native pointer, with null mapped to
        /// IntPtr.Zero. Two null references compare equal (Zero == Zero), and two different C#
        /// wrappers over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(Altimeter x, Altimeter y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Altimeter x, Altimeter y) => !(x == y);
        public bool Equals(Windows.Devices.Sensors.Altimeter other) => this == other;
        public override bool Equals(object obj) => obj is Altimeter other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, unlike the nested statics classes, which report false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the object reference that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-dispatched overload: the InterfaceTag argument only selects which interface view is
        /// returned; its value is never read.
        /// </summary>
        private IAltimeter AsInternal(InterfaceTag<IAltimeter> _) => _default;
        public Windows.Devices.Sensors.AltimeterReading GetCurrentReading() => _default.GetCurrentReading();
        /// <summary>
        /// Adding or removing a handler forwards to the default interface's event, so this wrapper
        /// keeps no handler list of its own.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.Devices.Sensors.Altimeter, Windows.Devices.Sensors.AltimeterReadingChangedEventArgs> ReadingChanged
        {
            add => _default.ReadingChanged += value;
            remove => _default.ReadingChanged -= value;
        }

        /// <summary>
        /// Second interface view, fetched from _lazyInterfaces by type and cast to its Lazy; Value
        /// is created on first access and the same view is returned afterwards.
        /// </summary>
        private IAltimeter2 AsInternal(InterfaceTag<IAltimeter2> _) => ((Lazy<IAltimeter2>)_lazyInterfaces[typeof(IAltimeter2)]).Value;
        public string DeviceId => _default.DeviceId;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => AsInternal(new InterfaceTag<IAltimeter2>()).MaxBatchSize;
        public uint MinimumReportInterval => _default.MinimumReportInterval;

        /// <summary>
        /// Both accessors pass straight to the default interface; no range check is done here, so
        /// any limit on the value is enforced natively.
        /// </summary>
        public uint ReportInterval
        {
            get => _default.ReportInterval;
            set => _default.ReportInterval = value;
        }
        /// <summary>
        /// Each accessor resolves the IAltimeter2 view again, but the Lazy returns the same cached
        /// view every time.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get => AsInternal(new InterfaceTag<IAltimeter2>()).ReportLatency;
            set => AsInternal(new InterfaceTag<IAltimeter2>()).ReportLatency = value;
        }

        /// <summary>
        /// Builds the activation factory once, from the namespace and the full runtime class name,
        /// before any static member such as As&lt;I&gt; can use it.
        /// </summary>
        static Altimeter()
        {
            _factory = new BaseActivationFactory("Windows.Devices.Sensors", "Windows.Devices.Sensors.Altimeter");
        }

        /// <summary>
        /// Wraps _inner as a single-interface IAltimeter view; casting through object makes this a
        /// runtime cast rather than a compile-time one.
        /// </summary>
        private IAltimeter CreateDefaultInterface() => (IAltimeter)(object)new SingleInterfaceOptimizedObject(typeof(IAltimeter), _inner);
        /// <summary>
        /// Same as the default view, but falls back to NativeObject when _inner is null.
        /// </summary>
        private IAltimeter2 CreateAltimeter2Interface() => (IAltimeter2)(object)new SingleInterfaceOptimizedObject(typeof(IAltimeter2), _inner ?? ((IWinRTObject)this).NativeObject);
        /// <summary>
        /// Always false, so the overridable branch in GetInterface never runs for this sealed
        /// class.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// COM query hook: returns Handled with an owned pointer in ppv when the native object
        /// supports iid, otherwise NotHandled so the runtime's default lookup continues.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be zero on every NotHandled path, so it is cleared before any check.
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid))
            {
                // We don't implement overridable interfaces, so when IsOverridableInterface()
                // is implemented for /sealed/ types, we should never receive a call to try
                // and get one.
                global::System.Diagnostics.Debug.Assert(false);
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // It handled by the underlying implementation of ICustomQueryInterface
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a value of zero or more means success, and objRef then
            // holds the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only this temporary reference; GetRef adds a separate
                // reference that now belongs to the caller of GetInterface.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object rejects fall through here with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IAltimeterStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The class implements IDynamicInterfaceCastable, which lets the cast through object
            /// to IAltimeterStatics succeed at run time even though the class does not declare that
            /// interface.
            /// </summary>
            internal static IAltimeterStatics Instance => (IAltimeterStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the instance wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the holder once, before Instance is first read, so every GetDefault call
            /// shares it.
            /// </summary>
            static _IAltimeterStatics()
            {
                _instance = new WeakLazy<_IAltimeterStatics>();
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AltimeterReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as Altimeter: the identity used by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IAltimeterReading _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static Windows.Devices.Sensors.AltimeterReading FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return MarshalInspectable<Windows.Devices.Sensors.AltimeterReading>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero, so two readings are equal only
        /// when they wrap the same native object, not when their values match.
        /// </summary>
        public static bool operator ==(AltimeterReading x, AltimeterReading y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AltimeterReading x, AltimeterReading y) => !(x == y);
        public bool Equals(Windows.Devices.Sensors.AltimeterReading other) => this == other;
        public override bool Equals(object obj) => obj is AltimeterReading other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAltimeterReading AsInternal(InterfaceTag<IAltimeterReading> _) => _default;
        /// <summary>
        /// IAltimeterReading2 view from _lazyInterfaces; both PerformanceCount and Properties go
        /// through it.
        /// </summary>
        private IAltimeterReading2 AsInternal(InterfaceTag<IAltimeterReading2> _) => ((Lazy<IAltimeterReading2>)_lazyInterfaces[typeof(IAltimeterReading2)]).Value;
        public double AltitudeChangeInMeters => _default.AltitudeChangeInMeters;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount => AsInternal(new InterfaceTag<IAltimeterReading2>()).PerformanceCount;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => AsInternal(new InterfaceTag<IAltimeterReading2>()).Properties;
        /// <summary>
        /// Timestamp and AltitudeChangeInMeters both come from the default interface and need no
        /// later interface.
        /// </summary>
        public System.DateTimeOffset Timestamp => _default.Timestamp;

        private IAltimeterReading CreateDefaultInterface() => (IAltimeterReading)(object)new SingleInterfaceOptimizedObject(typeof(IAltimeterReading), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, like the other secondary views.
        /// </summary>
        private IAltimeterReading2 CreateAltimeterReading2Interface() => (IAltimeterReading2)(object)new SingleInterfaceOptimizedObject(typeof(IAltimeterReading2), _inner ?? ((IWinRTObject)this).NativeObject);
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Same query rule as Altimeter: IInspectable and unsupported ids are NotHandled, and
        /// supported ids return a new reference in ppv.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid))
            {
                // We don't implement overridable interfaces, so when IsOverridableInterface()
                // is implemented for /sealed/ types, we should never receive a call to try
                // and get one.
                global::System.Diagnostics.Debug.Assert(false);
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // It handled by the underlying implementation of ICustomQueryInterface
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary reference after GetRef has added the
                // caller's own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AltimeterReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IAltimeterReadingChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Wraps the pointer received with a ReadingChanged event; zero gives null.
        /// </summary>
        public static Windows.Devices.Sensors.AltimeterReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return MarshalInspectable<Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer identity: two event-argument wrappers are equal only over the same native
        /// object.
        /// </summary>
        public static bool operator ==(AltimeterReadingChangedEventArgs x, AltimeterReadingChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AltimeterReadingChangedEventArgs x, AltimeterReadingChangedEventArgs y) => !(x == y);
        public bool Equals(Windows.Devices.Sensors.AltimeterReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AltimeterReadingChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAltimeterReadingChangedEventArgs AsInternal(InterfaceTag<IAltimeterReadingChangedEventArgs> _) => _default;
        /// <summary>
        /// Reading is fetched from the default interface on each access and wrapped as an
        /// AltimeterReading.
        /// </summary>
        public Windows.Devices.Sensors.AltimeterReading Reading => _default.Reading;

        /// <summary>
        /// Only the default view exists for this class, so no entries are read from _lazyInterfaces
        /// here.
        /// </summary>
        private IAltimeterReadingChangedEventArgs CreateDefaultInterface() => (IAltimeterReadingChangedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IAltimeterReadingChangedEventArgs), _inner);
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Same COM query path as the other wrappers, with ppv cleared first and set only on
        /// success.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid))
            {
                // We don't implement overridable interfaces, so when IsOverridableInterface()
                // is implemented for /sealed/ types, we should never receive a call to try
                // and get one.
                global::System.Diagnostics.Debug.Assert(false);
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // It handled by the underlying implementation of ICustomQueryInterface
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more from TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Barometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IBarometer _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the Barometer activation factory built in the static constructor for interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Goes through the first statics interface, like Altimeter.GetDefault.
        /// </summary>
        public static Windows.Devices.Sensors.Barometer GetDefault()
        {
            return _IBarometerStatics.Instance.GetDefault();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static Windows.Foundation.IAsyncOperation<Windows.Devices.Sensors.Barometer> FromIdAsync(string deviceId)
        {
            return _IBarometerStatics2.Instance.FromIdAsync(deviceId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector()
        {
            return _IBarometerStatics2.Instance.GetDeviceSelector();
        }
        public static Windows.Devices.Sensors.Barometer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return MarshalInspectable<Windows.Devices.Sensors.Barometer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer identity with null mapped to IntPtr.Zero, so two wrappers over one native
        /// barometer are equal.
        /// </summary>
        public static bool operator ==(Barometer x, Barometer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Barometer x, Barometer y) => !(x == y);
        public bool Equals(Windows.Devices.Sensors.Barometer other) => this == other;
        public override bool Equals(object obj) => obj is Barometer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IBarometer AsInternal(InterfaceTag<IBarometer> _) => _default;
        public Windows.Devices.Sensors.BarometerReading GetCurrentReading() => _default.GetCurrentReading();
        /// <summary>
        /// Handler add and remove forward to the default interface's event.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.Devices.Sensors.Barometer, Windows.Devices.Sensors.BarometerReadingChangedEventArgs> ReadingChanged
        {
            add => _default.ReadingChanged += value;
            remove => _default.ReadingChanged -= value;
        }

        /// <summary>
        /// IBarometer2 and IBarometer3 views each come from their own _lazyInterfaces entry, keyed
        /// by interface type.
        /// </summary>
        private IBarometer2 AsInternal(InterfaceTag<IBarometer2> _) => ((Lazy<IBarometer2>)_lazyInterfaces[typeof(IBarometer2)]).Value;
        private IBarometer3 AsInternal(InterfaceTag<IBarometer3> _) => ((Lazy<IBarometer3>)_lazyInterfaces[typeof(IBarometer3)]).Value;
        public string DeviceId => _default.DeviceId;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => AsInternal(new InterfaceTag<IBarometer2>()).MaxBatchSize;
        public uint MinimumReportInterval => _default.MinimumReportInterval;

        /// <summary>
        /// Both accessors forward to the default interface without any local check.
        /// </summary>
        public uint ReportInterval
        {
            get => _default.ReportInterval;
            set => _default.ReportInterval = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            // Resolves the cached IBarometer2 view for each get and set.
            get => AsInternal(new InterfaceTag<IBarometer2>()).ReportLatency;
            set => AsInternal(new InterfaceTag<IBarometer2>()).ReportLatency = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public Windows.Devices.Sensors.BarometerDataThreshold ReportThreshold => AsInternal(new InterfaceTag<IBarometer3>()).ReportThreshold;

        static Barometer()
        {
            // Factory keyed by namespace and full class name, created before As<I> can be used.
            _factory = new BaseActivationFactory("Windows.Devices.Sensors", "Windows.Devices.Sensors.Barometer");
        }

        private IBarometer CreateDefaultInterface() => (IBarometer)(object)new SingleInterfaceOptimizedObject(typeof(IBarometer), _inner);
        private IBarometer2 CreateBarometer2Interface() => (IBarometer2)(object)new SingleInterfaceOptimizedObject(typeof(IBarometer2), _inner ?? ((IWinRTObject)this).NativeObject);
        /// <summary>
        /// Third view, with the same NativeObject fallback as the second.
        /// </summary>
        private IBarometer3 CreateBarometer3Interface() => (IBarometer3)(object)new SingleInterfaceOptimizedObject(typeof(IBarometer3), _inner ?? ((IWinRTObject)this).NativeObject);
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Same query order as the other wrappers: overridable check, then IInspectable, then the
        /// native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid))
            {
                // We don't implement overridable interfaces, so when IsOverridableInterface()
                // is implemented for /sealed/ types, we should never receive a call to try
                // and get one.
                global::System.Diagnostics.Debug.Assert(false);
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // It handled by the underlying implementation of ICustomQueryInterface
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means objRef holds the interface requested by iid.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Only the temporary objRef is released; the reference from GetRef stays with the
                // caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IBarometerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared statics instance behind GetDefault, cast through object at run time.
            /// </summary>
            internal static IBarometerStatics Instance => (IBarometerStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBarometerStatics()
            {
                // The holder is created once by the static constructor.
                _instance = new WeakLazy<_IBarometerStatics>();
            }
        }
        internal partial class _IBarometerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Separate statics instance behind FromIdAsync and GetDeviceSelector, so these never
            /// touch the first statics object.
            /// </summary>
            internal static IBarometerStatics2 Instance => (IBarometerStatics2)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBarometerStatics2()
            {
                // Created once, independently of the first statics holder.
                _instance = new WeakLazy<_IBarometerStatics2>();
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class BarometerDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IBarometerDataThreshold _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer gives null, as for the other wrappers; this is how ReportThreshold's native
        /// result is turned into a wrapper.
        /// </summary>
        public static Windows.Devices.Sensors.BarometerDataThreshold FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return MarshalInspectable<Windows.Devices.Sensors.BarometerDataThreshold>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two threshold wrappers are equal only over the same native object, not when their
        /// Hectopascals values match.
        /// </summary>
        public static bool operator ==(BarometerDataThreshold x, BarometerDataThreshold y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BarometerDataThreshold x, BarometerDataThreshold y) => !(x == y);
        public bool Equals(Windows.Devices.Sensors.BarometerDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is BarometerDataThreshold other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IBarometerDataThreshold AsInternal(InterfaceTag<IBarometerDataThreshold> _) => _default;
        /// <summary>
        /// Both accessors forward to the default interface; this wrapper does no range check, so
        /// any limit on the value is enforced natively.
        /// </summary>
        public double Hectopascals
        {
            get => _default.Hectopascals;
            set => _default.Hectopascals = value;
        }

        /// <summary>
        /// Only a default view exists, wrapping _inner with no fallback.
        /// </summary>
        private IBarometerDataThreshold CreateDefaultInterface() => (IBarometerDataThreshold)(object)new SingleInterfaceOptimizedObject(typeof(IBarometerDataThreshold), _inner);
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Same COM query hook as the other classes, with ppv zero on every NotHandled path.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid))
            {
                // We don't implement overridable interfaces, so when IsOverridableInterface()
                // is implemented for /sealed/ types, we should never receive a call to try
                // and get one.
                global::System.Diagnostics.Debug.Assert(false);
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // It handled by the underlying implementation of ICustomQueryInterface
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT, GetRef hands the caller its own reference before objRef
            // is released.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
