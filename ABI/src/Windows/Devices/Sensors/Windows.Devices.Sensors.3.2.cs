/*
 * Wraps the native threshold object that Inclinometer.ReportThreshold returns, exposing pitch,
 * roll and yaw limits in degrees as readable and writable floats. Every property read or write
 * goes straight to the native object through the _default view. Instances come from FromAbi or
 * from that property. Equality, hashing and interface queries use the native pointer, as in the
 * other sensor wrappers.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class InclinometerDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer that ==, Equals and GetHashCode compare; _inner takes priority when set.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// All three threshold properties go through this view, read from _defaultLazy on each
        /// access.
        /// </summary>
        private IInclinometerDataThreshold _default => _defaultLazy.Value;
        public static global::Windows.Devices.Sensors.InclinometerDataThreshold FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, so a missing native threshold is seen as a null
            // reference.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.InclinometerDataThreshold>.FromAbi(thisPtr);
        }
        public static bool operator ==(InclinometerDataThreshold x, InclinometerDataThreshold y)
        {
            // Pointer comparison with null mapped to IntPtr.Zero. Thresholds fetched twice from
            // the same sensor are equal only when both wrappers hold the same native pointer.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(InclinometerDataThreshold x, InclinometerDataThreshold y)
        {
            return !(x == y);
        }
        public bool Equals(InclinometerDataThreshold other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is InclinometerDataThreshold other && this == other;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IInclinometerDataThreshold AsInternal(InterfaceTag<IInclinometerDataThreshold> _) => _default;
        /// <summary>
        /// Writes go directly to the native object; this wrapper stores no copy and does no range
        /// checking, so the value read back is whatever the native object reports.
        /// </summary>
        public float PitchInDegrees
        {
            get
            {
                return _default.PitchInDegrees;
            }
            set
            {
                _default.PitchInDegrees = value;
            }
        }
        public float RollInDegrees
        {
            get
            {
                return _default.RollInDegrees;
            }
            set
            {
                _default.RollInDegrees = value;
            }
        }
        public float YawInDegrees
        {
            get
            {
                return _default.YawInDegrees;
            }
            set
            {
                _default.YawInDegrees = value;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled only for IInspectable here, since IsOverridableInterface never
            // returns true.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT; objRef is then released by the
            // using block after GetRef supplies the pointer for ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Exposes _inner as IInclinometerDataThreshold through a run-time cast via object.
        /// </summary>
        private IInclinometerDataThreshold CreateDefault() => (IInclinometerDataThreshold)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInclinometerDataThreshold), _inner);
    }
}
