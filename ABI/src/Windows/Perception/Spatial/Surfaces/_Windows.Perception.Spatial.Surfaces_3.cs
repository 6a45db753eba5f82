/*
 * Wraps a native observer of spatial surfaces that can be created directly and given bounding
 * volumes. It can be queried for the surfaces it currently sees and subscribed to for changes.
 * Instance calls and the ObservedSurfacesChanged event forward to the _default interface over
 * _inner. The static RequestAccessAsync and IsSupported go through two separately cached statics
 * objects, the second tagged for a later OS build. Equality and hashing use the native pointer,
 * and GetInterface forwards COM queries except IInspectable to the native object.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialSurfaceObserver : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily built interface view shared by the methods and the event below.
        /// </summary>
        private ISpatialSurfaceObserver _default => _defaultLazy.Value;

        /// <summary>
        /// Creates an instance of the runtime class.
        /// </summary>
        public SpatialSurfaceObserver() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<SpatialSurfaceObserver>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Follows the chained constructor that activated the native observer; the wrapper is
            // registered for ThisPtr before ComWrappersHelper.Init runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, not a wrapper.
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }

            return (global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver)global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver x, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver y)
        {
            // Example: two observers made by the constructor are separate native objects with
            // different pointers and compare unequal; a wrapper compared with itself compares one
            // pointer and is equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver x, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same native pointer that == compares, so it stays consistent with ==.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns a pending native operation whose result is the access status; the call goes
        /// through the first statics object.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<SpatialPerceptionAccessStatus> RequestAccessAsync() => _ISpatialSurfaceObserverStatics.Instance.RequestAccessAsync();
        /// <summary>
        /// Calls through the second statics object, whose attribute carries the later platform
        /// requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static bool IsSupported() => _ISpatialSurfaceObserverStatics2.Instance.IsSupported();
        private ISpatialSurfaceObserver AsInternal(InterfaceTag<ISpatialSurfaceObserver> _) => _default;
        /// <summary>
        /// Returns a dictionary keyed by surface Guid, read through _default on each call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo> GetObservedSurfaces() => _default.GetObservedSurfaces();
        /// <summary>
        /// Sets one volume; SetBoundingVolumes below passes the given sequence straight to
        /// _default.
        /// </summary>
        public void SetBoundingVolume(Windows.Perception.Spatial.SpatialBoundingVolume bounds) => _default.SetBoundingVolume(bounds);
        public void SetBoundingVolumes(global::System.Collections.Generic.IEnumerable<Windows.Perception.Spatial.SpatialBoundingVolume> bounds) => _default.SetBoundingVolumes(bounds);
        /// <summary>
        /// Add and remove forward to the native event, so unsubscribing needs the same delegate
        /// instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object> ObservedSurfacesChanged { add => _default.ObservedSurfacesChanged += value; remove => _default.ObservedSurfacesChanged -= value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable, and any iid that IsOverridableInterface claims (none here), returns
            // NotHandled for the runtime to handle.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the observer implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken with GetRef before objRef is disposed at the end of the
                    // using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ISpatialSurfaceObserverStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Holds the first statics object, created on the first Instance read.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ISpatialSurfaceObserverStatics> _instance = new global::WinRT.WeakLazy<_ISpatialSurfaceObserverStatics>();
            internal static Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics Instance => (Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _ISpatialSurfaceObserverStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Separate holder for the second statics interface, so IsSupported and
            /// RequestAccessAsync resolve independently.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ISpatialSurfaceObserverStatics2> _instance = new global::WinRT.WeakLazy<_ISpatialSurfaceObserverStatics2>();
            internal static Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics2 Instance => (Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Runs once before first use and fixes the runtime class name that As&lt;I&gt; resolves
        /// against.
        /// </summary>
        static SpatialSurfaceObserver() => _factory = new("Windows.Perception.Spatial.Surfaces", "Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver");

        /// <summary>
        /// Views _inner as the ISpatialSurfaceObserver interface through a single-interface
        /// wrapper.
        /// </summary>
        private ISpatialSurfaceObserver CreateDefault() => (ISpatialSurfaceObserver)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialSurfaceObserver), _inner);
    }
}
