/*
 * Wraps six Windows Runtime sensor objects so that .NET code can use them as ordinary classes:
 * compass and gyrometer event arguments, the gyrometer, its data threshold, its reading, and a
 * hinge angle reading. Each wrapper holds a native object reference in _inner. Members of the main
 * interface are forwarded through _default, while Gyrometer and GyrometerReading reach members of
 * later interfaces through AsInternal overloads, which read Lazy entries from _lazyInterfaces.
 * Equality and hashing use the native pointer. ICustomQueryInterface lets COM queries on a wrapper
 * be answered by its native object. Gyrometer also reaches its static members through an
 * activation factory and two nested statics holders.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#nullable enable

namespace Windows.Devices.Sensors
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class CompassReadingChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gives the raw native pointer that equality and hashing rely on. It prefers _inner and
        /// only falls back to the IWinRTObject view's NativeObject. As a result, two separate
        /// managed wrappers around the same native object compare equal and hash alike.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every member of the main interface goes through this property. It reads
        /// _defaultLazy.Value on each access, so callers never build the interface wrapper
        /// themselves.
        /// </summary>
        private global::Windows.Devices.Sensors.ICompassReadingChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null straight away, without calling the marshaler. Any other
        /// pointer goes to MarshalInspectable&lt;T&gt;.FromAbi to get the managed object for it.
        /// </summary>
        public static global::Windows.Devices.Sensors.CompassReadingChangedEventArgs FromAbi(System.IntPtr thisPtr) => thisPtr == default ? default(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs) : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, and a null operand counts as IntPtr.Zero. For example, null ==
        /// null gives 0 == 0, which is true. A null compared with a live wrapper is false. Two
        /// distinct wrappers over one native pointer are true.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs x, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        /// <summary>
        /// Negates ==, so null operands follow exactly the same pointer rules.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs x, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to ==. If other is null, the result depends only on whether this wrapper's
        /// ThisPtr is zero.
        /// </summary>
        public bool Equals(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs other) => this == other;
        /// <summary>
        /// An obj that is null, or of any other type, fails the pattern and gives false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.CompassReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT interop layer that this wrapper's native object can be unwrapped and
        /// passed back when it is marshaled, rather than treating the wrapper as a managed object
        /// that needs its own COM wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner directly. ThisPtr's fallback path also reads this same property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument carries no data. Only its type parameter chooses this overload, so
        /// callers pass default(InterfaceTag&lt;T&gt;).
        /// </summary>
        private global::Windows.Devices.Sensors.ICompassReadingChangedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Sensors.ICompassReadingChangedEventArgs> _) => _default;
        /// <summary>
        /// Read through the main interface on every access; this class keeps no local copy of the
        /// reading.
        /// </summary>
        public Windows.Devices.Sensors.CompassReading Reading { get => _default.Reading; }
        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable comparison can
        /// cause an early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers a COM QueryInterface made on this managed object by asking the wrapped native
        /// object for the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled path leaves the out pointer as zero.
            ppv = System.IntPtr.Zero;
            // IInspectable is left to the runtime: returning NotHandled lets the runtime supply it
            // instead of this method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports a failed query as a negative HRESULT rather than throwing, so an
            // interface the native object lacks simply gives NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary objRef is disposed as soon as the pointer has been taken from it.
            using (objRef)
            {
                // The pointer given to the caller comes from GetRef while objRef is still alive,
                // before the using block disposes it.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for this one interface. The cast goes
        /// through object because the two types have no static relation; the runtime resolves it
        /// through dynamic interface casting.
        /// </summary>
        private global::Windows.Devices.Sensors.ICompassReadingChangedEventArgs MakeDefault() =>
            (global::Windows.Devices.Sensors.ICompassReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ICompassReadingChangedEventArgs), _inner);
    }
}

namespace Windows.Devices.Sensors
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class Gyrometer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// IGyrometer supplies GetCurrentReading, ReadingChanged, MinimumReportInterval and
        /// ReportInterval. Every other instance member here goes through an AsInternal overload.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometer _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory for interface I. The static constructor sets _factory, so
        /// the factory already exists before any static member runs.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Forwards to the IGyrometerStatics view that _IGyrometerStatics.Instance returns, and
        /// hands back whatever that call gives.
        /// </summary>
        public static Windows.Devices.Sensors.Gyrometer GetDefault() =>
            _IGyrometerStatics.Instance.GetDefault();
        /// <summary>
        /// Served by the second statics holder. The SupportedOSPlatform attribute lets the platform
        /// analyzer warn callers that target earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector() =>
            _IGyrometerStatics2.Instance.GetDeviceSelector();
        /// <summary>
        /// Returns the native async operation without awaiting it, and passes deviceId through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<Windows.Devices.Sensors.Gyrometer> FromIdAsync(string deviceId) =>
            _IGyrometerStatics2.Instance.FromIdAsync(deviceId);
        /// <summary>
        /// Follows the same null and pointer-identity rules as the other wrappers: a zero pointer
        /// gives null, and two Gyrometer wrappers over one native sensor are equal.
        /// </summary>
        public static global::Windows.Devices.Sensors.Gyrometer FromAbi(System.IntPtr thisPtr) => thisPtr == default ? default(global::Windows.Devices.Sensors.Gyrometer) : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Gyrometer>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.Devices.Sensors.Gyrometer x, global::Windows.Devices.Sensors.Gyrometer y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.Gyrometer x, global::Windows.Devices.Sensors.Gyrometer y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.Gyrometer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.Gyrometer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Sensors.IGyrometer AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IGyrometer> _) => _default;
        /// <summary>
        /// Each call goes to the native object through the main interface; nothing is cached in
        /// this class.
        /// </summary>
        public Windows.Devices.Sensors.GyrometerReading GetCurrentReading() =>
            _default.GetCurrentReading();
        /// <summary>
        /// Both add and remove forward to the main interface's event, so this class stores no
        /// handlers of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Devices.Sensors.Gyrometer, Windows.Devices.Sensors.GyrometerReadingChangedEventArgs> ReadingChanged
        {
            add => _default.ReadingChanged += value;
            remove => _default.ReadingChanged -= value;
        }
        /// <summary>
        /// Looks up _lazyInterfaces by Type and casts the entry to Lazy&lt;IGyrometerDeviceId&gt;.
        /// The entry must be stored under exactly that key with exactly that Lazy type, or the cast
        /// throws InvalidCastException.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerDeviceId AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IGyrometerDeviceId> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IGyrometerDeviceId>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IGyrometerDeviceId)]).Value;
        /// <summary>
        /// Follows the same lookup pattern for IGyrometer2, which ReadingTransform uses.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometer2 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IGyrometer2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IGyrometer2>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IGyrometer2)]).Value;
        /// <summary>
        /// Serves both MaxBatchSize and ReportLatency.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometer3 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IGyrometer3> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IGyrometer3>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IGyrometer3)]).Value;
        /// <summary>
        /// Used only by ReportThreshold.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometer4 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IGyrometer4> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IGyrometer4>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IGyrometer4)]).Value;
        public string DeviceId
        {
            // Every read repeats the dictionary lookup and the Lazy.Value access before reaching
            // the native property.
            get => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IGyrometerDeviceId>)).DeviceId;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize
        {
            // Read through IGyrometer3, the same interface that ReportLatency uses.
            get => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IGyrometer3>)).MaxBatchSize;
        }
        public uint MinimumReportInterval
        {
            // Read-only and served by the main interface, like ReportInterval.
            get => _default.MinimumReportInterval;
        }
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            // The getter and the setter each resolve IGyrometer2 separately, so a read followed by
            // a write performs two lookups.
            get => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IGyrometer2>)).ReadingTransform;
            // The value goes straight to the native setter. No check or local state exists here.
            set => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IGyrometer2>)).ReadingTransform = value;
        }
        /// <summary>
        /// Both accessors go through the main interface. No validation happens here: the uint is
        /// passed unchanged to the native setter.
        /// </summary>
        public uint ReportInterval { get => _default.ReportInterval; set => _default.ReportInterval = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            // Served by IGyrometer3. A write goes straight to the native object and is not stored
            // locally.
            get => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IGyrometer3>)).ReportLatency;
            set => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IGyrometer3>)).ReportLatency = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public Windows.Devices.Sensors.GyrometerDataThreshold ReportThreshold
        {
            // Has only a getter. The threshold is changed through the setters of the returned
            // GyrometerDataThreshold.
            get => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IGyrometer4>)).ReportThreshold;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses the same query logic as the other wrappers: it skips IInspectable, gives NotHandled
        /// when TryAs fails, and otherwise hands out a referenced pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the activation factory from the namespace and the runtime class name. As&lt;I&gt;
        /// relies on this field.
        /// </summary>
        static Gyrometer()
        {
            // The two strings together name the runtime class, which the factory resolves when it
            // is first used.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Sensors", "Windows.Devices.Sensors.Gyrometer");
        }
        /// <summary>
        /// Uses _inner alone. The helpers below fall back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometer MakeDefault() =>
            (global::Windows.Devices.Sensors.IGyrometer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometer), _inner);
        /// <summary>
        /// Wraps _inner, or NativeObject if _inner is null, as IGyrometerDeviceId for the
        /// AsInternal lookup.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerDeviceId MakeDeviceId() =>
            (global::Windows.Devices.Sensors.IGyrometerDeviceId)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometerDeviceId), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Uses the same fallback, here wrapping the reference as IGyrometer2.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometer2 MakeGyrometer2() =>
            (global::Windows.Devices.Sensors.IGyrometer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Uses the same fallback for IGyrometer3.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometer3 MakeGyrometer3() =>
            (global::Windows.Devices.Sensors.IGyrometer3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometer3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Uses the same fallback for IGyrometer4.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometer4 MakeGyrometer4() =>
            (global::Windows.Devices.Sensors.IGyrometer4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometer4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IGyrometerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the object held by _instance to the statics interface by going through object.
            /// This works because the nested class implements IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.Devices.Sensors.IGyrometerStatics Instance
            {
                get => (global::Windows.Devices.Sensors.IGyrometerStatics)(object)_instance.Value;
            }
            /// <summary>
            /// Returns _obj, the reference that the statics calls go through.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _obj; }
            /// <summary>
            /// False, so the interop layer does not unwrap this helper to a native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IGyrometerStatics()
            {
                // Instance reads _instance.Value on every access rather than storing the result in
                // a field.
                _instance = new global::WinRT.WeakLazy<Windows.Devices.Sensors.Gyrometer._IGyrometerStatics>();
            }
        }
        internal partial class _IGyrometerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Devices.Sensors.IGyrometerStatics2 Instance
            {
                // Uses the same dynamic cast as _IGyrometerStatics.Instance, but for
                // IGyrometerStatics2, which serves GetDeviceSelector and FromIdAsync.
                get => (global::Windows.Devices.Sensors.IGyrometerStatics2)(object)_instance.Value;
            }
            /// <summary>
            /// Returns _obj, the reference used for the second statics interface.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _obj; }
            /// <summary>
            /// False, as with the first statics holder.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IGyrometerStatics2()
            {
                // Sets up this holder's WeakLazy separately from the first one.
                _instance = new global::WinRT.WeakLazy<Windows.Devices.Sensors.Gyrometer._IGyrometerStatics2>();
            }
        }
    }
}

namespace Windows.Devices.Sensors
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    unsafe public sealed partial class GyrometerDataThreshold :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// All three axis properties go through this main-interface wrapper.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerDataThreshold _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer rules match the other wrappers: a zero pointer gives null, and equality is by
        /// native pointer.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerDataThreshold FromAbi(System.IntPtr thisPtr) => thisPtr == default ? default(global::Windows.Devices.Sensors.GyrometerDataThreshold) : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerDataThreshold>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.Devices.Sensors.GyrometerDataThreshold x, global::Windows.Devices.Sensors.GyrometerDataThreshold y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.GyrometerDataThreshold x, global::Windows.Devices.Sensors.GyrometerDataThreshold y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.GyrometerDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.GyrometerDataThreshold that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag type alone chooses this overload; its value is never read.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerDataThreshold AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IGyrometerDataThreshold> _) => _default;
        /// <summary>
        /// No field holds the axis values here. Every get and set goes across to the native object.
        /// </summary>
        public double XAxisInDegreesPerSecond { get => _default.XAxisInDegreesPerSecond; set => _default.XAxisInDegreesPerSecond = value; }
        /// <summary>
        /// Behaves exactly like the X axis property, but for the Y axis.
        /// </summary>
        public double YAxisInDegreesPerSecond { get => _default.YAxisInDegreesPerSecond; set => _default.YAxisInDegreesPerSecond = value; }
        /// <summary>
        /// Behaves exactly like the X axis property, but for the Z axis.
        /// </summary>
        public double ZAxisInDegreesPerSecond { get => _default.ZAxisInDegreesPerSecond; set => _default.ZAxisInDegreesPerSecond = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses the same GetInterface logic as the other wrappers in this document.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner only, so it needs a non-null _inner.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerDataThreshold MakeDefault() =>
            (global::Windows.Devices.Sensors.IGyrometerDataThreshold)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometerDataThreshold), _inner);
    }
}

namespace Windows.Devices.Sensors
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class GyrometerReading :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Serves the three angular velocities and Timestamp. PerformanceCount and Properties need
        /// IGyrometerReading2.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerReading _default => _defaultLazy.Value;

        /// <summary>
        /// Treats a zero pointer as null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerReading FromAbi(System.IntPtr thisPtr) => thisPtr == default ? default(global::Windows.Devices.Sensors.GyrometerReading) : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerReading>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.Devices.Sensors.GyrometerReading x, global::Windows.Devices.Sensors.GyrometerReading y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.GyrometerReading x, global::Windows.Devices.Sensors.GyrometerReading y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.GyrometerReading other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.GyrometerReading that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-selected overload for the main interface. It returns the same wrapper as _default.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerReading AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IGyrometerReading> _) => _default;
        /// <summary>
        /// Reads the Lazy&lt;IGyrometerReading2&gt; entry from _lazyInterfaces. A mismatched stored
        /// type makes the cast throw.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerReading2 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IGyrometerReading2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IGyrometerReading2>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IGyrometerReading2)]).Value;
        /// <summary>
        /// Each axis getter reads the native value on every access.
        /// </summary>
        public double AngularVelocityX { get => _default.AngularVelocityX; }
        public double AngularVelocityY { get => _default.AngularVelocityY; }
        public double AngularVelocityZ { get => _default.AngularVelocityZ; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public System.TimeSpan? PerformanceCount
        {
            // The nullable TimeSpan is passed on exactly as IGyrometerReading2 returns it, so
            // callers must handle null.
            get => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IGyrometerReading2>)).PerformanceCount;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            // Gives back the read-only dictionary that IGyrometerReading2 returns, with no
            // wrapping or copying in this class.
            get => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IGyrometerReading2>)).Properties;
        }
        /// <summary>
        /// Read from the main interface, unlike PerformanceCount.
        /// </summary>
        public System.DateTimeOffset Timestamp { get => _default.Timestamp; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses the same GetInterface logic as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner only, for the main interface.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerReading MakeDefault() =>
            (global::Windows.Devices.Sensors.IGyrometerReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometerReading), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, matching Gyrometer's secondary helpers.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerReading2 MakeGyrometerReading2() =>
            (global::Windows.Devices.Sensors.IGyrometerReading2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometerReading2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

namespace Windows.Devices.Sensors
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class GyrometerReadingChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reading is the only member here, and it goes through this wrapper.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs FromAbi(System.IntPtr thisPtr) => thisPtr == default ? default(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs) : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs x, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs x, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs> _) => _default;
        /// <summary>
        /// Returns a GyrometerReading obtained through the main interface on every access.
        /// </summary>
        public Windows.Devices.Sensors.GyrometerReading Reading { get => _default.Reading; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses the same GetInterface logic as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner only.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs MakeDefault() =>
            (global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs), _inner);
    }
}

namespace Windows.Devices.Sensors
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    unsafe public sealed partial class HingeAngleReading :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// AngleInDegrees, Properties and Timestamp all go through this one interface. Unlike
        /// GyrometerReading, no secondary interface is needed here.
        /// </summary>
        private global::Windows.Devices.Sensors.IHingeAngleReading _default => _defaultLazy.Value;
        /// <summary>
        /// Follows the same zero-pointer and marshaling rule as the other FromAbi methods.
        /// </summary>
        public static global::Windows.Devices.Sensors.HingeAngleReading FromAbi(System.IntPtr thisPtr) => thisPtr == default ? default(global::Windows.Devices.Sensors.HingeAngleReading) : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleReading>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.Devices.Sensors.HingeAngleReading x, global::Windows.Devices.Sensors.HingeAngleReading y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.HingeAngleReading x, global::Windows.Devices.Sensors.HingeAngleReading y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.HingeAngleReading other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.HingeAngleReading that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Sensors.IHingeAngleReading AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IHingeAngleReading> _) => _default;
        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public double AngleInDegrees { get => _default.AngleInDegrees; }
        /// <summary>
        /// Returned straight from the main interface, with no second interface lookup.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get => _default.Properties; }
        /// <summary>
        /// Read through the same interface as AngleInDegrees.
        /// </summary>
        public System.DateTimeOffset Timestamp { get => _default.Timestamp; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses the same GetInterface logic as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner only, for IHingeAngleReading.
        /// </summary>
        private global::Windows.Devices.Sensors.IHingeAngleReading MakeDefault() =>
            (global::Windows.Devices.Sensors.IHingeAngleReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IHingeAngleReading), _inner);
    }
}
