/*
 * Wraps a native pedometer threshold object, built from a pedometer and a step goal, in a managed
 * class that works through the native object reference held in _inner. The constructor asks the
 * shared factory's Create for a new native object. It turns the returned raw pointer into an
 * object reference, releases the raw pointer, and then registers the wrapper against its native
 * pointer. Equality and hashing use that native pointer, so two wrappers around the same native
 * object count as equal. COM interface queries that reach the wrapper are answered by querying the
 * wrapped native object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class PedometerDataThreshold :
        global::Windows.Devices.Sensors.ISensorDataThreshold,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Native pointer behind this wrapper, used for equality, hashing and registration; it is
        /// read from _inner, or through the IWinRTObject view when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        /// <summary>
        /// ISensorDataThreshold view of the native object, created by _defaultLazy on first access
        /// and reused after that.
        /// </summary>
        private global::Windows.Devices.Sensors.ISensorDataThreshold _default => _defaultLazy.Value;

        /// <summary>
        /// Creates an instance of PedometerDataThreshold.
        /// </summary>
        /// <param name="sensor">Pedometer</param>
        /// <param name="stepGoal">Int32</param>
        public PedometerDataThreshold(global::Windows.Devices.Sensors.Pedometer sensor, int stepGoal) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var __objRef = _IPedometerDataThresholdFactory.Instance.Create(sensor, stepGoal); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__objRef); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__objRef); } } ).Invoke())
        {
            // Runs after the chained constructor has set _inner, because ThisPtr reads it. Inside
            // the constructor lambda, the finally block releases the raw pointer from Create
            // whether or not wrapping succeeds, so only the object reference keeps the native
            // object alive.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            // Called on the same _inner reference right after registration, which completes the
            // construction sequence.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null without calling the marshaller; any other pointer goes to
        /// MarshalInspectable, which supplies the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Devices.Sensors.PedometerDataThreshold FromAbi(global::System.IntPtr thisPtr)
        {
            return (thisPtr == default(global::System.IntPtr)) ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.PedometerDataThreshold>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero. Two nulls are therefore equal (Zero == Zero), and
        /// null never equals a wrapper whose native pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.PedometerDataThreshold x, global::Windows.Devices.Sensors.PedometerDataThreshold y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Devices.Sensors.PedometerDataThreshold x, global::Windows.Devices.Sensors.PedometerDataThreshold y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.PedometerDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is PedometerDataThreshold that && (this == that);
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True means callers can take the native object back out of this wrapper through
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Tag-based overload that returns the cached _default view for ISensorDataThreshold.
        /// </summary>
        private global::Windows.Devices.Sensors.ISensorDataThreshold AsInternal(InterfaceTag<global::Windows.Devices.Sensors.ISensorDataThreshold> _) => _default;
    
        /// <summary>
        /// Always false, so only the IInspectable comparison in GetInterface can skip the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    
        /// <summary>
        /// IInspectable requests return NotHandled so that default handling answers them. Any other
        /// interface id is tried on the native object: on success ppv gets a new reference and the
        /// result is Handled, and on failure ppv stays zero and the result is NotHandled.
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
                // Disposing the temporary reference from TryAs is correct only because GetRef has
                // already taken its own reference for the caller, which keeps ppv valid.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for ISensorDataThreshold and casts it
        /// to that interface.
        /// </summary>
        private global::Windows.Devices.Sensors.ISensorDataThreshold qtm() => (global::Windows.Devices.Sensors.ISensorDataThreshold)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ISensorDataThreshold), _inner);

        internal partial class _IPedometerDataThresholdFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One factory shared by every constructor call, built on first read through the
            /// WeakLazy set up in the static constructor.
            /// </summary>
            internal static global::Windows.Devices.Sensors.PedometerDataThreshold._IPedometerDataThresholdFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False keeps the factory's own object reference from being unwrapped as a native
            /// object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Assigns _instance before any read of Instance can happen.
            /// </summary>
            static _IPedometerDataThresholdFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.PedometerDataThreshold._IPedometerDataThresholdFactory>();
        }
    }
}
