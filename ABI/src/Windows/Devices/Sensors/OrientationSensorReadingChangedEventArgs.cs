/*
 * Wraps the native arguments of an orientation sensor's ReadingChanged event and exposes the new
 * reading. Reading is read through _default, the only interface this wrapper forwards to, and is
 * returned as an OrientationSensorReading wrapper. Equality and hashing use the native interface
 * pointer, and interface queries other than IInspectable are passed to the native object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class OrientationSensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Source of the pointer for equality and hashing; it falls back to NativeObject when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reading is served through _defaultLazy.Value rather than by casting _inner on each call.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two null operands are equal because each counts as pointer zero. Non-null wrappers are
        /// equal only when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(OrientationSensorReadingChangedEventArgs x, OrientationSensorReadingChangedEventArgs y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(OrientationSensorReadingChangedEventArgs x, OrientationSensorReadingChangedEventArgs y) => !(x == y);
        public bool Equals(OrientationSensorReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is OrientationSensorReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds a view that exposes only the event-args interface over _inner.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs MakeDefault() => (global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs), _inner);
        private IOrientationSensorReadingChangedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable request takes
            // this early NotHandled return.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means the interface exists. The
            // temporary reference is then disposed once GetRef has produced ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeQI) >= 0)
            {
                using (nativeQI)
                {
                    ppv = nativeQI.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each access reads the reading through the default interface and returns it in its
        /// managed wrapper type.
        /// </summary>
        public Windows.Devices.Sensors.OrientationSensorReading Reading
        {
            get => _default.Reading;
        }
    }
}
