/*
 * Wraps the native argument object that HingeAngleSensor.ReadingChanged passes to its handlers;
 * its only data is the Reading property. It has no statics or factory; instances come from
 * FromAbi. Identity, equality and COM interface queries work as they do for the sensor class,
 * through the native pointer.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class HingeAngleSensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode; _inner takes priority over
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// The Reading getter is the only member that goes through this view.
        /// </summary>
        private IHingeAngleSensorReadingChangedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native argument becomes a null C# reference instead of a wrapper around a
            // zero pointer.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(HingeAngleSensorReadingChangedEventArgs x, HingeAngleSensorReadingChangedEventArgs y)
        {
            // Compares native pointers, with null treated as IntPtr.Zero. For example, two
            // event-argument wrappers built over the same native object are equal even though they
            // are separate managed instances.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(HingeAngleSensorReadingChangedEventArgs x, HingeAngleSensorReadingChangedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(HingeAngleSensorReadingChangedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is HingeAngleSensorReadingChangedEventArgs other && this == other;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IHingeAngleSensorReadingChangedEventArgs AsInternal(InterfaceTag<IHingeAngleSensorReadingChangedEventArgs> _) => _default;
        /// <summary>
        /// Each get makes a fresh call to the native object; the returned HingeAngleReading is not
        /// cached here.
        /// </summary>
        public global::Windows.Devices.Sensors.HingeAngleReading Reading
        {
            get
            {
                return _default.Reading;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable queries return NotHandled up front, because IsOverridableInterface
            // returns false for every iid.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success; a failure falls through to
            // NotHandled with ppv still zero.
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
        /// Views _inner as the single IHingeAngleSensorReadingChangedEventArgs interface; the cast
        /// through object is checked only at run time.
        /// </summary>
        private IHingeAngleSensorReadingChangedEventArgs CreateDefault() => (IHingeAngleSensorReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHingeAngleSensorReadingChangedEventArgs), _inner);
    }
}
