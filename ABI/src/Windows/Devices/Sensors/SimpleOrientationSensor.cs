/*
 * Wraps a native simple orientation sensor and combines instance calls on the wrapped object with
 * static calls on the runtime class. GetDefault, GetDeviceSelector and FromIdAsync go through the
 * nested _ISimpleOrientationSensorStatics and _ISimpleOrientationSensorStatics2 helpers. Each
 * helper reaches its instance through a static WeakLazy field and is cast to its statics
 * interface, while As<I> uses _factory, set in the static constructor. Instance members span three
 * interfaces: the current orientation and OrientationChanged use _default, while DeviceId and
 * ReadingTransform use views taken from _lazyInterfaces by interface type. Equality compares
 * native pointers, and interface queries are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Class implementing interfaces:
    /// <see cref="global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId"/>
    /// <br/>
    /// <see cref="global::Windows.Devices.Sensors.ISimpleOrientationSensor"/>
    /// <br/>
    /// <see cref="global::Windows.Devices.Sensors.ISimpleOrientationSensor2"/>
    /// <br/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SimpleOrientationSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native sensor reference. The default view is built on it, and NativeObject returns it.
        /// </summary>
        private global::WinRT.ObjectReference<IUnknownVftbl> _inner;

        /// <summary>
        /// Identity pointer used by == and GetHashCode, with a null operand compared as
        /// IntPtr.Zero.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Backs GetCurrentOrientation and the OrientationChanged event, read from
        /// _defaultLazy.Value on each access.
        /// </summary>
        private ISimpleOrientationSensor _default => _defaultLazy.Value;

        /// <summary>
        /// Asks _factory for interface I. C# runs the static constructor before any static member
        /// is used, so _factory is already assigned here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Goes through the first statics helper on every call, and this class does no caching of
        /// the sensor returned.
        /// </summary>
        public static global::Windows.Devices.Sensors.SimpleOrientationSensor GetDefault() => _ISimpleOrientationSensorStatics.Instance.GetDefault();

        /// <summary>
        /// Gets the device selector.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string GetDeviceSelector() => _ISimpleOrientationSensorStatics2.Instance.GetDeviceSelector();

        /// <summary>
        /// Gets the sensor with the specified ID.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.SimpleOrientationSensor> FromIdAsync(string deviceId) => _ISimpleOrientationSensorStatics2.Instance.FromIdAsync(deviceId);

        /// <summary>
        /// Creates a <see cref="SimpleOrientationSensor"/> from the native COM object.
        /// </summary>
        public static global::Windows.Devices.Sensors.SimpleOrientationSensor FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without touching the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Non-zero pointers go to MarshalInspectable for the typed wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SimpleOrientationSensor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Provides a method to compare <see cref="SimpleOrientationSensor"/> for equality.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.SimpleOrientationSensor x, global::Windows.Devices.Sensors.SimpleOrientationSensor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Provides a method to compare <see cref="SimpleOrientationSensor"/> for inequality.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.Sensors.SimpleOrientationSensor x, global::Windows.Devices.Sensors.SimpleOrientationSensor y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.Sensors.SimpleOrientationSensor other) => this == other;
        
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SimpleOrientationSensor other && this == other;
        
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which GetInterface queries and which the device-id and sensor2 views
        /// fall back on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Selected by the ISimpleOrientationSensor tag, and returns the same default view that the
        /// public members use.
        /// </summary>
        private ISimpleOrientationSensor AsInternal(global::Windows.Devices.Sensors.SimpleOrientationSensor.InterfaceTag<global::Windows.Devices.Sensors.ISimpleOrientationSensor> _) => _default;

        /// <summary>
        /// Queries the native sensor at the moment of the call, through the default view.
        /// </summary>
        public global::Windows.Devices.Sensors.SimpleOrientation GetCurrentOrientation() => _default.GetCurrentOrientation();

        /// <summary>
        /// Subscriptions are forwarded in both directions to the default view, so this wrapper
        /// keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs> OrientationChanged
        {
            add => _default.OrientationChanged += value;
            remove => _default.OrientationChanged -= value;
        }

        /// <summary>
        /// Looks up the ISimpleOrientationSensorDeviceId entry in _lazyInterfaces, casts it to a
        /// Lazy of that interface and returns its Value. A stored object of any other type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        private ISimpleOrientationSensorDeviceId AsInternal(global::Windows.Devices.Sensors.SimpleOrientationSensor.InterfaceTag<global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId> _) => ((global::System.Lazy<ISimpleOrientationSensorDeviceId>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId)]).Value;

        /// <summary>
        /// Same lookup pattern keyed by ISimpleOrientationSensor2, returning the view that
        /// ReadingTransform uses.
        /// </summary>
        private ISimpleOrientationSensor2 AsInternal(global::Windows.Devices.Sensors.SimpleOrientationSensor.InterfaceTag<global::Windows.Devices.Sensors.ISimpleOrientationSensor2> _) => ((global::System.Lazy<ISimpleOrientationSensor2>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensor2)]).Value;

        /// <summary>
        /// The new InterfaceTag carries no data and exists only to steer overload resolution to the
        /// device-id view.
        /// </summary>
        public string DeviceId => AsInternal(new InterfaceTag<ISimpleOrientationSensorDeviceId>()).DeviceId;

        /// <summary>
        /// A read-write property whose two accessors both use the ISimpleOrientationSensor2 view. A
        /// value set here goes to the native sensor and is not stored in this wrapper.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            get => AsInternal(new InterfaceTag<ISimpleOrientationSensor2>()).ReadingTransform;
            set => AsInternal(new InterfaceTag<ISimpleOrientationSensor2>()).ReadingTransform = value;
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable, plus anything IsOverridableInterface accepts (never, as it returns
            // false), is left to the runtime.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs on the native reference succeeds when its HRESULT is zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes GetRef's pointer, and objRef is disposed as the using block exits.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // A failed query leaves ppv as IntPtr.Zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner, built as a SingleInterfaceOptimizedObject and cast through
        /// object.
        /// </summary>
        ISimpleOrientationSensor CreateDefaultInterface() => (ISimpleOrientationSensor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISimpleOrientationSensor), _inner);

        /// <summary>
        /// Builds the device-id view over _inner, or over NativeObject when _inner is null.
        /// </summary>
        ISimpleOrientationSensorDeviceId CreateDeviceIdInterface() => (ISimpleOrientationSensorDeviceId)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISimpleOrientationSensorDeviceId), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));

        /// <summary>
        /// Builds the ISimpleOrientationSensor2 view for ReadingTransform with the same fallback
        /// from _inner to NativeObject.
        /// </summary>
        ISimpleOrientationSensor2 CreateSensor2Interface() => (ISimpleOrientationSensor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISimpleOrientationSensor2), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));

        /// <summary>
        /// Runs once, before the first static member access or instance creation, so every static
        /// call can rely on _factory.
        /// </summary>
        static SimpleOrientationSensor()
        {
            // The factory is identified by the namespace and the full runtime class name, and
            // As<I> depends on it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Sensors", "Windows.Devices.Sensors.SimpleOrientationSensor");
        }

        internal partial class _ISimpleOrientationSensorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Static holder that Instance reads each time the statics interface is needed.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<global::Windows.Devices.Sensors.SimpleOrientationSensor._ISimpleOrientationSensorStatics> _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.SimpleOrientationSensor._ISimpleOrientationSensorStatics>();

            /// <summary>
            /// The cast goes through object because the class does not declare
            /// ISimpleOrientationSensorStatics directly, so it depends on the class implementing
            /// IDynamicInterfaceCastable.
            /// </summary>
            internal static ISimpleOrientationSensorStatics Instance => (ISimpleOrientationSensorStatics)(object)_instance.Value;

            /// <summary>
            /// _obj supplies the native reference behind the statics calls.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so this helper's native reference is not offered as an unwrappable object,
            /// unlike the instance wrapper, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _ISimpleOrientationSensorStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Separate holder for the second statics interface, which serves GetDeviceSelector and
            /// FromIdAsync.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<global::Windows.Devices.Sensors.SimpleOrientationSensor._ISimpleOrientationSensorStatics2> _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.SimpleOrientationSensor._ISimpleOrientationSensorStatics2>();

            /// <summary>
            /// Cast through object to ISimpleOrientationSensorStatics2, relying on the same dynamic
            /// interface casting as the first helper.
            /// </summary>
            internal static ISimpleOrientationSensorStatics2 Instance => (ISimpleOrientationSensorStatics2)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
