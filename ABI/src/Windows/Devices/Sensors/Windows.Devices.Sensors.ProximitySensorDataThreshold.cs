/*
 * Wraps a native proximity threshold object, created from a ProximitySensor, behind the
 * ISensorDataThreshold interface. The constructor calls the shared factory's Create with the
 * sensor. It converts the returned raw pointer into an object reference, releases the raw pointer
 * in a finally block, and registers this wrapper against its native pointer. Later interface calls
 * go through the lazily created _default view. Equality and hashing compare native pointers, and
 * COM queries are passed to the wrapped object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class ProximitySensorDataThreshold :
        global::Windows.Devices.Sensors.ISensorDataThreshold,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Native pointer used for equality, hashing and registration, read from _inner or, when
        /// _inner is null, through the IWinRTObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        /// <summary>
        /// ISensorDataThreshold view of the wrapped threshold, created on first access.
        /// </summary>
        private global::Windows.Devices.Sensors.ISensorDataThreshold _default => _defaultLazy.Value;

        /// <summary>
        /// Creates an instance of ProximitySensorDataThreshold.
        /// </summary>
        /// <param name="sensor">ProximitySensor</param>
        public ProximitySensorDataThreshold(global::Windows.Devices.Sensors.ProximitySensor sensor) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var __objRef = _IProximitySensorDataThresholdFactory.Instance.Create(sensor); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__objRef); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__objRef); } } ).Invoke())
        {
            // Must follow the chained constructor because ThisPtr depends on _inner. The
            // constructor lambda has already released the raw pointer from Create, so the object
            // reference is what keeps the native threshold alive.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            // Called on _inner right after the wrapper has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise asks MarshalInspectable for the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensorDataThreshold FromAbi(global::System.IntPtr thisPtr)
        {
            return (thisPtr == default(global::System.IntPtr)) ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer identity with null treated as zero, so two wrappers around one native threshold
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.ProximitySensorDataThreshold x, global::Windows.Devices.Sensors.ProximitySensorDataThreshold y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Devices.Sensors.ProximitySensorDataThreshold x, global::Windows.Devices.Sensors.ProximitySensorDataThreshold y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.ProximitySensorDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is ProximitySensorDataThreshold that && (this == that);
        /// <summary>
        /// Hash follows ThisPtr, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True allows the native threshold to be unwrapped from this object through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Returns the cached _default view for an ISensorDataThreshold tag.
        /// </summary>
        private global::Windows.Devices.Sensors.ISensorDataThreshold AsInternal(InterfaceTag<global::Windows.Devices.Sensors.ISensorDataThreshold> _) => _default;
    
        /// <summary>
        /// Constant false, so only the IInspectable test can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    
        /// <summary>
        /// Leaves IInspectable to default handling. For other ids, a successful native query fills
        /// ppv with an added reference and returns Handled; otherwise ppv stays zero and the result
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
                // Disposing objRef here is correct only because GetRef already handed the caller a
                // separate reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            
        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject built over _inner to ISensorDataThreshold.
        /// </summary>
        private global::Windows.Devices.Sensors.ISensorDataThreshold qtq() => (global::Windows.Devices.Sensors.ISensorDataThreshold)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ISensorDataThreshold), _inner);

        internal partial class _IProximitySensorDataThresholdFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory instance, created on first use through the WeakLazy from the static
            /// constructor.
            /// </summary>
            internal static global::Windows.Devices.Sensors.ProximitySensorDataThreshold._IProximitySensorDataThresholdFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False keeps the factory's reference from being unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Initialises _instance once, before Instance can be read.
            /// </summary>
            static _IProximitySensorDataThresholdFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Sensors.ProximitySensorDataThreshold._IProximitySensorDataThresholdFactory>();
        }
    }
}
