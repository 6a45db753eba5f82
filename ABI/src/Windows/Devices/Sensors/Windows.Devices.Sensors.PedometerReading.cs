/*
 * Presents a native pedometer reading as a read-only managed object. Each of its four properties
 * reads through the IPedometerReading view of the wrapped object, and none of the values are
 * stored in the wrapper. No constructor is declared here, so FromAbi is the shown route from a
 * native pointer to an instance. Equality and hashing use native pointer identity. Interface
 * queries from native callers are passed on to the wrapped object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class PedometerReading :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Native pointer behind this reading; it comes from _inner, or from the IWinRTObject view
        /// when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        /// <summary>
        /// Lazily created IPedometerReading view, shared by every property getter below.
        /// </summary>
        private global::Windows.Devices.Sensors.IPedometerReading _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is marshalled into a PedometerReading
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.PedometerReading FromAbi(global::System.IntPtr thisPtr)
        {
            return (thisPtr == default(global::System.IntPtr)) ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.PedometerReading>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers around one native
        /// reading are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.PedometerReading x, global::Windows.Devices.Sensors.PedometerReading y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Devices.Sensors.PedometerReading x, global::Windows.Devices.Sensors.PedometerReading y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.PedometerReading other) => this == other;
        public override bool Equals(object obj) => obj is PedometerReading that && (this == that);
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Returns the cached _default view when IPedometerReading is requested by tag.
        /// </summary>
        private global::Windows.Devices.Sensors.IPedometerReading AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IPedometerReading> _) => _default;

        /// <summary>
        /// Every get calls into the native object through _default, so the value always comes from
        /// the native side and is never held in a local copy.
        /// </summary>
        public int CumulativeSteps
        {
            get => _default.CumulativeSteps;
        }

        public global::System.TimeSpan CumulativeStepsDuration
        {
            get => _default.CumulativeStepsDuration;
        }

        /// <summary>
        /// Forwards the native step kind unchanged; no mapping or default is applied here.
        /// </summary>
        public global::Windows.Devices.Sensors.PedometerStepKind StepKind
        {
            get => _default.StepKind;
        }

        /// <summary>
        /// Time of the reading as reported by the native object, returned as a DateTimeOffset.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => _default.Timestamp;
        }

    
        /// <summary>
        /// Fixed false, so no interface id is excluded for being overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    
        /// <summary>
        /// IInspectable is left NotHandled. Other ids are queried on the native object, and only a
        /// successful query fills ppv and returns Handled.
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
                // The temporary reference is released when the block ends; the reference handed
                // out by GetRef stays with the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for IPedometerReading and returns it
        /// cast to that interface.
        /// </summary>
        private global::Windows.Devices.Sensors.IPedometerReading qtn() => (global::Windows.Devices.Sensors.IPedometerReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IPedometerReading), _inner);
    }
}
