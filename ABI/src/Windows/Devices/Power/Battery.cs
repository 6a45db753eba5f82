#nullable enable

namespace Windows.Devices.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Battery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, so Battery equality means the same
        /// native object, not merely equal device IDs.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the default interface.
        /// </summary>
        /// <remarks>
        /// This property is not available in AOT.
        /// </remarks>
        private global::Windows.Devices.Power.IBattery _default => _defaultLazy.Value;

        /// <summary>
        /// Queries this object for a specific interface.
        /// </summary>
        /// <typeparam name="I">Interface to query for.</typeparam>
        /// <returns>The activation factory as the requested interface.</returns>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public static I As<I>() => _factory.AsInterface<I>();

        internal partial class _IBatteryStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object because this class does not implement IBatteryStatics
            /// statically; the interface is resolved at run time through IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.Devices.Power.IBatteryStatics Instance => (global::Windows.Devices.Power.IBatteryStatics)(object)_instance.Value;

            /// <summary>
            /// Dynamic interface casts on this wrapper are answered from _obj.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False: this wrapper only serves static calls and does not stand for a runtime object
            /// that marshaling should unwrap.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs before Instance is first read, so _instance is always set when the static
            /// methods use it.
            /// </summary>
            static _IBatteryStatics()
            {
                // WeakLazy creates the wrapper on first access and holds it weakly, so it may be
                // built again after a collection.
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Power.Battery._IBatteryStatics>();
            }
        }

        /// <summary>
        /// Gets the battery associated with the specified device id.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Power.Battery> FromIdAsync(string deviceId) => global::Windows.Devices.Power.Battery._IBatteryStatics.Instance.FromIdAsync(deviceId);
        /// <summary>
        /// Gets the Advanced Query Syntax (AQS) string used to filter battery devices when using the DeviceInformation class.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public static string GetDeviceSelector() => global::Windows.Devices.Power.Battery._IBatteryStatics.Instance.GetDeviceSelector();
        /// <summary>
        /// Gets the aggregate battery for the device.
        /// </summary>
        public static global::Windows.Devices.Power.Battery AggregateBattery => global::Windows.Devices.Power.Battery._IBatteryStatics.Instance.AggregateBattery;


        /// <summary>
        /// Creates an instance of <see cref="Battery"/> from the ABI.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public static global::Windows.Devices.Power.Battery FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without calling the marshaler.
            if (thisPtr == default) return null;
            // The cast throws if the marshaler hands back a different type.
            return (global::Windows.Devices.Power.Battery)global::WinRT.MarshalInspectable<global::Windows.Devices.Power.Battery>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Checks if two object references point to the same runtime object.
        /// </summary>
        public static bool operator ==(Battery x, Battery y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks if two object references point to different runtime objects.
        /// </summary>
        public static bool operator !=(Battery x, Battery y) => !(x == y);
        /// <summary>
        /// Checks if two object references point to the same runtime object.
        /// </summary>
        public bool Equals(Battery other) => this == other;
        /// <summary>
        /// Checks if two references point to the same runtime object.
        /// </summary>
        public override bool Equals(object obj) => obj is Battery that && this == that;
        /// <summary>
        /// Returns hash code of the underlying runtime object reference.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns a value indicating whether this object has a native counterpart.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the object that this object holds a reference to.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets an interface from the backing native object.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        private global::Windows.Devices.Power.IBattery AsInternal(InterfaceTag<global::Windows.Devices.Power.IBattery> _) => _default;

        /// <summary>
        /// Gets a report on the energy capacity, charge rate and status of the battery.
        /// </summary>
        /// <returns>Information about the battery.</returns>
        public global::Windows.Devices.Power.BatteryReport GetReport() => _default.GetReport();
        /// <summary>
        /// Occurs when the battery report changes.
        /// </summary>
        /// <remarks>
        /// The application can respond to the event by calling Battery.GetReport.
        /// </remarks>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Power.Battery, object> ReportUpdated { add => _default.ReportUpdated += value; remove => _default.ReportUpdated -= value; }
        /// <summary>
        /// Gets the device identification string.
        /// </summary>
        public string DeviceId => _default.DeviceId;
        /// <summary>
        /// False for every ID, so only IInspectable is excluded below.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native battery object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _obj) >= 0)
            {
                using (_obj)
                {
                    // GetRef gives the caller its own reference, so disposing _obj does not
                    // invalidate ppv.
                    ppv = _obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv is still zero here; the runtime continues its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Runs before any static member is used, so As&lt;I&gt; always finds _factory set.
        /// </summary>
        static Battery()
        {
            // Namespace and full runtime class name identify the activation factory that As<I>
            // queries.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Power", "Windows.Devices.Power.Battery");
        }

        /// <summary>
        /// Returns an object for interop with the default interface.
        /// </summary>
        /// <remarks>
        /// This method is only available in AOT.
        /// </remarks>
        private global::Windows.Devices.Power.IBattery IBattery() => (global::Windows.Devices.Power.IBattery)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Power.IBattery), _inner);
    }
}
