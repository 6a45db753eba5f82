/*
 * Projects a native custom sensor as a managed class. Static lookups such as GetDeviceSelector and
 * FromIdAsync go through _ICustomSensorStatics.Instance, and the static constructor prepares the
 * activation factory used by As<I>. Instance members split across two interface views. Readings,
 * the ReadingChanged event, DeviceId and ReportInterval use _default. MaxBatchSize and
 * ReportLatency use a second view that AsInternal builds lazily, which is why those two members
 * carry a newer platform attribute. Equality and hashing rely on the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Sensors.Custom
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CustomSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private ICustomSensor _default => _defaultLazy.Value;
        static CustomSensor()
        {
            // The factory is bound by namespace and runtime class name, and the static constructor
            // sets it before any static member can use it.
            _factory = new BaseActivationFactory("Windows.Devices.Sensors.Custom", "Windows.Devices.Sensors.Custom.CustomSensor");
        }
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Passes interfaceId through unchanged; the returned selector string comes entirely from
        /// the native statics object.
        /// </summary>
        public static string GetDeviceSelector(Guid interfaceId)
        {
            return (_ICustomSensorStatics.Instance.GetDeviceSelector(interfaceId));
        }
        public static global::Windows.Foundation.IAsyncOperation<CustomSensor> FromIdAsync(string sensorId)
        {
            return (_ICustomSensorStatics.Instance.FromIdAsync(sensorId));
        }
        /// <summary>
        /// Returns null for a zero pointer, so callers get no wrapper for an absent native object.
        /// </summary>
        public static CustomSensor FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (CustomSensor)MarshalInspectable<CustomSensor>.FromAbi(thisPtr);
        public static bool operator ==(CustomSensor x, CustomSensor y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CustomSensor x, CustomSensor y) => !(x == y);
        public bool Equals(CustomSensor other) => this == other;
        public override bool Equals(object obj) => obj is CustomSensor other && this == other;
        /// <summary>
        /// Uses the same pointer as operator ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICustomSensor AsInternal(InterfaceTag<ICustomSensor> _) => (_default as ICustomSensor);
        public global::Windows.Devices.Sensors.Custom.CustomSensorReading GetCurrentReading()
        {
            return _default.GetCurrentReading();
        }
        public event TypedEventHandler<CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> ReadingChanged
        {
            add => _default.ReadingChanged += value;
            remove => _default.ReadingChanged -= value;
        }
        /// <summary>
        /// The Lazy entry creates the ICustomSensor2 view once and reuses it, so the first read of
        /// MaxBatchSize or ReportLatency pays the setup cost.
        /// </summary>
        private ICustomSensor2 AsInternal(InterfaceTag<ICustomSensor2> _) => ((Lazy<ICustomSensor2>)_lazyInterfaces[typeof(ICustomSensor2)]).Value;
        public string DeviceId
        {
            get => _default.DeviceId;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize
        {
            get => AsInternal(default(InterfaceTag<ICustomSensor2>)).MaxBatchSize;
        }
        public uint MinimumReportInterval
        {
            get => _default.MinimumReportInterval;
        }
        /// <summary>
        /// Both accessors reach the native object through _default and nothing is cached here, so a
        /// read after a write returns whatever the native side reports.
        /// </summary>
        public uint ReportInterval
        {
            get => _default.ReportInterval;
            set => _default.ReportInterval = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            // The getter and setter each call AsInternal, but both resolve to the same lazily
            // created ICustomSensor2 view.
            get => AsInternal(default(InterfaceTag<ICustomSensor2>)).ReportLatency;
            set => AsInternal(default(InterfaceTag<ICustomSensor2>)).ReportLatency = value;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs leaves ppv at zero and returns NotHandled, so the
            // runtime uses its own interface lookup.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        private ICustomSensor CreateDefault() => (ICustomSensor)(object)new SingleInterfaceOptimizedObject(typeof(ICustomSensor), _inner);
        /// <summary>
        /// Unlike CreateDefault, falls back to the NativeObject view when _inner is null.
        /// </summary>
        private ICustomSensor2 CreateSensor2() => (ICustomSensor2)(object)new SingleInterfaceOptimizedObject(typeof(ICustomSensor2), _inner ?? ((IWinRTObject)this).NativeObject);
        internal partial class _ICustomSensorStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each access reads _instance.Value and converts it through object into the statics
            /// interface.
            /// </summary>
            internal static ICustomSensorStatics Instance => (ICustomSensorStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _ICustomSensorStatics()
            {
                _instance = new WeakLazy<CustomSensor._ICustomSensorStatics>();
            }
        }
    }
}
