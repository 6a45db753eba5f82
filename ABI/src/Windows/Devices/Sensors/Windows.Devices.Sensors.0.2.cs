/*
 * Wraps a native Windows Runtime hinge angle sensor. Static calls such as GetDefaultAsync go
 * through the nested _IHingeAngleSensorStatics wrapper, while instance members forward to the
 * native object in _inner through the _default interface view. Equality and hashing use the native
 * pointer, so two wrappers over the same native object compare equal. GetInterface answers COM
 * interface queries by asking that native object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class HingeAngleSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by == and GetHashCode; _inner is read first, and NativeObject is
        /// consulted only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// GetCurrentReadingAsync, ReadingChanged and the three properties all reach the native
        /// object through this view, which is read from _defaultLazy on each access.
        /// </summary>
        private IHingeAngleSensor _default => _defaultLazy.Value;
        /// <summary>
        /// Returns _factory cast to interface I. _factory is assigned in the static constructor,
        /// which the runtime runs before this first static access.
        /// </summary>
        public static I As<I>()
        { 
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Each static API forwards to the statics wrapper's Instance, so no HingeAngleSensor
        /// object is needed to call it.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return _IHingeAngleSensorStatics.Instance.GetDeviceSelector();
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> GetDefaultAsync()
        {
            return _IHingeAngleSensorStatics.Instance.GetDefaultAsync();
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> GetRelatedToAdjacentPanelsAsync(string firstPanelId, string secondPanelId)
        {
            return _IHingeAngleSensorStatics.Instance.GetRelatedToAdjacentPanelsAsync(firstPanelId, secondPanelId);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> FromIdAsync(string deviceId)
        {
            return _IHingeAngleSensorStatics.Instance.FromIdAsync(deviceId);
        }
        public static global::Windows.Devices.Sensors.HingeAngleSensor FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null without reaching the marshaler, so a native null
            // reference becomes a C# null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleSensor>.FromAbi(thisPtr);
        }
        public static bool operator ==(HingeAngleSensor x, HingeAngleSensor y)
        {
            // Null operands map to IntPtr.Zero, so two nulls are equal and a null never equals a
            // live sensor. Two distinct managed wrappers with the same ThisPtr compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(HingeAngleSensor x, HingeAngleSensor y)
        {
            return !(x == y);
        }
        public bool Equals(HingeAngleSensor other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is HingeAngleSensor other && this == other;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IHingeAngleSensor AsInternal(InterfaceTag<IHingeAngleSensor> _) => _default;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleReading> GetCurrentReadingAsync()
        {
            return _default.GetCurrentReadingAsync();
        }
        /// <summary>
        /// Handlers are attached to and detached from the event on _default directly; this wrapper
        /// keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.HingeAngleSensor, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs> ReadingChanged
        {
            add => _default.ReadingChanged += value;
            remove => _default.ReadingChanged -= value;
        }
        public string DeviceId
        {
            get
            {
                return _default.DeviceId;
            }
        }
        public double MinReportThresholdInDegrees
        {
            get
            {
                return _default.MinReportThresholdInDegrees;
            }
        }
        public double ReportThresholdInDegrees
        {
            get
            {
                return _default.ReportThresholdInDegrees;
            }
            set
            {
                _default.ReportThresholdInDegrees = value;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller with a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only an IInspectable query is turned away
            // here before the native lookup.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native object supports iid
            // and objRef holds that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The pointer passed out through ppv is taken with GetRef before the using block
                // disposes objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static HingeAngleSensor()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Sensors", "Windows.Devices.Sensors.HingeAngleSensor");
        }
        private IHingeAngleSensor CreateDefault() => (IHingeAngleSensor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHingeAngleSensor), _inner);
        internal partial class _IHingeAngleSensorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts through object, so the statics interface is resolved at run time via
            /// IDynamicInterfaceCastable rather than by a compile-time conversion.
            /// </summary>
            internal static global::Windows.Devices.Sensors.IHingeAngleSensorStatics Instance => (IHingeAngleSensorStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _obj; }
            /// <summary>
            /// False here, unlike on the sensor class, so this statics wrapper does not offer its
            /// native object for unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IHingeAngleSensorStatics()
            { 
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.HingeAngleSensor._IHingeAngleSensorStatics>();
            }
        }
    }
}
