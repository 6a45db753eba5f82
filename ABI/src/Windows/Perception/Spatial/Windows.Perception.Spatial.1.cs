/*
 * Wraps a native bounding volume and offers static factories that build one from a box, an
 * oriented box, a sphere or a frustum, each paired with a coordinate system. The factories call
 * the statics interface held by the nested _ISpatialBoundingVolumeStatics, which is created on
 * first use. _factory is an activation factory for the runtime class, and As<I> reaches it.
 * Instance identity is based on the native pointer in _inner. Interface queries are answered by
 * asking _inner.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#nullable enable
namespace Windows.Perception.Spatial {
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class SpatialBoundingVolume : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _ISpatialBoundingVolumeStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts through object so the interface conversion is checked at run time by the
            /// statics object's IDynamicInterfaceCastable support. Each access reads
            /// _instance.Value.
            /// </summary>
            internal static global::Windows.Perception.Spatial.ISpatialBoundingVolumeStatics Instance => (global::Windows.Perception.Spatial.ISpatialBoundingVolumeStatics)(object)_instance.Value;

            static _ISpatialBoundingVolumeStatics()
            {
                // Set once in the static constructor, so _instance exists before Instance is first
                // read.
                _instance = new global::WinRT.WeakLazy<_ISpatialBoundingVolumeStatics>();
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// False, unlike the wrapper class below, so the runtime does not unwrap this statics
            /// object to its native reference.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Perception.Spatial.ISpatialBoundingVolume _default => _defaultLazy.Value;
        static SpatialBoundingVolume()
        {
            // Names the namespace and the full class name of the runtime class to activate. Both
            // strings must match the registered class for activation lookups to succeed.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Perception.Spatial", "Windows.Perception.Spatial.SpatialBoundingVolume");
        }
        /// <summary>
        /// Asks the activation factory for interface I, so callers can reach factory interfaces not
        /// wrapped here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Every From* factory follows the same path: it forwards the coordinate system and the
        /// shape unchanged to the statics instance and returns the wrapper it produces.
        /// </summary>
        public static Windows.Perception.Spatial.SpatialBoundingVolume FromBox(Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, Windows.Perception.Spatial.SpatialBoundingBox box) => _ISpatialBoundingVolumeStatics.Instance.FromBox(coordinateSystem, box);
        public static Windows.Perception.Spatial.SpatialBoundingVolume FromOrientedBox(Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, Windows.Perception.Spatial.SpatialBoundingOrientedBox box) => _ISpatialBoundingVolumeStatics.Instance.FromOrientedBox(coordinateSystem, box);
        public static Windows.Perception.Spatial.SpatialBoundingVolume FromSphere(Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, Windows.Perception.Spatial.SpatialBoundingSphere sphere) => _ISpatialBoundingVolumeStatics.Instance.FromSphere(coordinateSystem, sphere);
        public static Windows.Perception.Spatial.SpatialBoundingVolume FromFrustum(Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, Windows.Perception.Spatial.SpatialBoundingFrustum frustum) => _ISpatialBoundingVolumeStatics.Instance.FromFrustum(coordinateSystem, frustum);
        /// <summary>
        /// Returns null for a zero pointer and lets MarshalInspectable produce the wrapper for any
        /// other pointer.
        /// </summary>
        public static Windows.Perception.Spatial.SpatialBoundingVolume FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Perception.Spatial.SpatialBoundingVolume>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer, and null counts as IntPtr.Zero. For example, two wrappers
        /// obtained separately for the same native volume compare equal.
        /// </summary>
        public static bool operator ==(SpatialBoundingVolume x, SpatialBoundingVolume y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialBoundingVolume x, SpatialBoundingVolume y) => !(x == y);
        public bool Equals(SpatialBoundingVolume other) => this == other;
        public override bool Equals(object obj) => obj is SpatialBoundingVolume other && this == other;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Perception.Spatial.ISpatialBoundingVolume AsInternal(InterfaceTag<global::Windows.Perception.Spatial.ISpatialBoundingVolume> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so a declined query never returns a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable, because IsOverridableInterface never returns true. The
            // runtime then answers that request itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success. A failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _unmanagedObject) >= 0)
            {
                using (_unmanagedObject)
                {
                    // The returned pointer carries its own reference, so it stays usable after the
                    // using block disposes _unmanagedObject.
                    ppv = _unmanagedObject.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the ISpatialBoundingVolume view over _inner. The cast via object defers the
        /// conversion check to run time.
        /// </summary>
        private global::Windows.Perception.Spatial.ISpatialBoundingVolume CreateDefaultInterface() => (global::Windows.Perception.Spatial.ISpatialBoundingVolume)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialBoundingVolume), _inner);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
