/*
 * Wraps the native argument object of a pedometer reading-changed event and exposes its reading.
 * The single Reading property reads through the IPedometerReadingChangedEventArgs view, so each
 * read returns the reading that the native arguments report. Instances come from native pointers
 * through FromAbi, and they compare and hash by native pointer identity. COM interface queries
 * other than IInspectable are answered by the wrapped native object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class PedometerReadingChangedEventArgs :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Pointer that identifies the wrapped native event arguments, taken from _inner or, when
        /// _inner is null, from the IWinRTObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        /// <summary>
        /// Event-argument interface view, built once by _defaultLazy and then reused.
        /// </summary>
        private global::Windows.Devices.Sensors.IPedometerReadingChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is passed to MarshalInspectable to get
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return (thisPtr == default(global::System.IntPtr)) ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equal when both operands wrap the same native pointer, with null standing for zero; for
        /// example, null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs x, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs x, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PedometerReadingChangedEventArgs that && (this == that);
        /// <summary>
        /// Hashes ThisPtr, matching the pointer comparison used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Tag overload that hands back the cached _default view.
        /// </summary>
        private global::Windows.Devices.Sensors.IPedometerReadingChangedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IPedometerReadingChangedEventArgs> _) => _default;

        /// <summary>
        /// Returns the PedometerReading wrapper that _default yields from the native arguments;
        /// nothing is cached in this class.
        /// </summary>
        public global::Windows.Devices.Sensors.PedometerReading Reading
        {
            get => _default.Reading;
        }

    
        /// <summary>
        /// Returns false for every id, so GetInterface never treats an interface as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    
        /// <summary>
        /// IInspectable is left to default handling. For any other id, a successful native query
        /// returns Handled with an added reference in ppv, and otherwise ppv is zero and the result
        /// is NotHandled.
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
                // Disposal releases only the temporary reference; the caller keeps the one GetRef
                // added.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            
        /// <summary>
        /// Wraps _inner as a single-interface object and casts it to
        /// IPedometerReadingChangedEventArgs.
        /// </summary>
        private global::Windows.Devices.Sensors.IPedometerReadingChangedEventArgs qto() => (global::Windows.Devices.Sensors.IPedometerReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IPedometerReadingChangedEventArgs), _inner);
    }
}
