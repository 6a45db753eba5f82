/*
 * Wraps a native proximity sensor and also exposes the runtime class's static entry points. Static
 * members reach the native class in two ways: through _factory for As<I>, and through two lazily
 * created statics helpers for selector lookup, lookup by id and trigger readings. Instance
 * members, including adding and removing ReadingChanged handlers, forward to the IProximitySensor
 * view of the wrapped object. Equality and hashing use the native pointer. The trigger-details
 * method is marked for a later platform version than the class itself.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class ProximitySensor :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Native pointer of the wrapped sensor, taken from _inner or from the IWinRTObject view
        /// when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        /// <summary>
        /// IProximitySensor view used by every instance member, created on first use and then
        /// reused.
        /// </summary>
        private global::Windows.Devices.Sensors.IProximitySensor _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory for interface I, so callers can reach interfaces of the
        /// runtime class that are not wrapped here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Returns the selector string from the first statics interface; it is not changed or
        /// cached here.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return _IProximitySensorStatics.Instance.GetDeviceSelector();
        }
        /// <summary>
        /// Passes sensorId to the native lookup unchanged; this method adds no null or empty check,
        /// so the native call decides what such input returns.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensor FromId(string sensorId)
        {
            return _IProximitySensorStatics.Instance.FromId(sensorId);
        }
        /// <summary>
        /// Marked for Windows 10.0.10586, later than the class's 10.0.10240 mark, and served by the
        /// second statics interface rather than the first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ProximitySensorReading> GetReadingsFromTriggerDetails(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails triggerDetails)
        {
            return _IProximitySensorStatics2.Instance.GetReadingsFromTriggerDetails(triggerDetails);
        }

        /// <summary>
        /// Maps a zero pointer to null and any other pointer to a ProximitySensor wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensor FromAbi(global::System.IntPtr thisPtr)
        {
            return (thisPtr == default(global::System.IntPtr)) ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensor>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two sensors are equal when they wrap the same native pointer; null operands count as
        /// zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.ProximitySensor x, global::Windows.Devices.Sensors.ProximitySensor y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Devices.Sensors.ProximitySensor x, global::Windows.Devices.Sensors.ProximitySensor y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.ProximitySensor other) => this == other;
        public override bool Equals(object obj) => obj is ProximitySensor that && (this == that);
        /// <summary>
        /// Uses the same pointer as ==, so equal sensors share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Returns the cached IProximitySensor view for a tag request.
        /// </summary>
        private global::Windows.Devices.Sensors.IProximitySensor AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IProximitySensor> _) => _default;

        /// <summary>
        /// Each call asks the native sensor for its reading at that moment; nothing is cached in
        /// the wrapper.
        /// </summary>
        public global::Windows.Devices.Sensors.ProximitySensorReading GetCurrentReading()
        {
            return _default.GetCurrentReading();
        }

        /// <summary>
        /// The returned controller implements IDisposable, and its Dispose forwards to the native
        /// object.
        /// </summary>
        public global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController CreateDisplayOnOffController()
        {
            return _default.CreateDisplayOnOffController();
        }

        /// <summary>
        /// Add and remove both go through the same _default view, so a handler is detached by
        /// passing the delegate that was attached.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs> ReadingChanged
        {
            add => _default.ReadingChanged += value;
            remove => _default.ReadingChanged -= value;
        }

        /// <summary>
        /// Device id string as the native sensor reports it.
        /// </summary>
        public string DeviceId
        {
            get => _default.DeviceId;
        }

        /// <summary>
        /// Nullable, so null passes through when the native side reports no maximum distance.
        /// </summary>
        public uint? MaxDistanceInMillimeters
        {
            get => _default.MaxDistanceInMillimeters;
        }

        /// <summary>
        /// Nullable in the same way as the maximum; callers must handle null.
        /// </summary>
        public uint? MinDistanceInMillimeters
        {
            get => _default.MinDistanceInMillimeters;
        }

    
        /// <summary>
        /// Always false, so no interface id skips the native query on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    
        /// <summary>
        /// IInspectable returns NotHandled. Other ids are queried on the native sensor: success
        /// gives Handled and an added reference in ppv, and failure gives NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Releases the temporary reference after GetRef has taken the caller's reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            
        /// <summary>
        /// Wraps _inner as a SingleInterfaceOptimizedObject for IProximitySensor and casts it to
        /// that interface.
        /// </summary>
        private global::Windows.Devices.Sensors.IProximitySensor qtp() => (global::Windows.Devices.Sensors.IProximitySensor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IProximitySensor), _inner);
            /// <summary>
            /// Activation factory for the runtime class named by the namespace and class strings;
            /// As&lt;I&gt; queries it for interfaces.
            /// </summary>
            private static readonly global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.Sensors", "Windows.Devices.Sensors.ProximitySensor");

        internal partial class _IProximitySensorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily created helper to IProximitySensorStatics; GetDeviceSelector and
            /// FromId both call through it.
            /// </summary>
            internal static global::Windows.Devices.Sensors.IProximitySensorStatics Instance => (global::Windows.Devices.Sensors.IProximitySensorStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False keeps the helper's object reference from being unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Sets _instance up once per type, before Instance is first read.
            /// </summary>
            static _IProximitySensorStatics() => _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.ProximitySensor._IProximitySensorStatics>();
        }
        internal partial class _IProximitySensorStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Second statics helper, used only by GetReadingsFromTriggerDetails and cast to
            /// IProximitySensorStatics2 in the same way as the first.
            /// </summary>
            internal static global::Windows.Devices.Sensors.IProximitySensorStatics2 Instance => (global::Windows.Devices.Sensors.IProximitySensorStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates the WeakLazy holder for the second statics helper.
            /// </summary>
            static _IProximitySensorStatics2() => _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.ProximitySensor._IProximitySensorStatics2>();
        }
    }
}
