/*
 * Wraps a native coordinate system, and its one call asks for the transform from this system to
 * another. The call goes through _default, an ISpatialCoordinateSystem view over the native
 * reference _inner. Equality and hashing compare native pointers, so separate wrappers of one
 * native system are interchangeable as keys. Interface queries go to _inner.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#nullable enable
namespace Windows.Perception.Spatial {
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class SpatialCoordinateSystem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Native pointer used for identity. It comes from _inner, or from NativeObject when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Perception.Spatial.ISpatialCoordinateSystem _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null. Otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static Windows.Perception.Spatial.SpatialCoordinateSystem FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Perception.Spatial.SpatialCoordinateSystem>.FromAbi(thisPtr);
        /// <summary>
        /// Null is mapped to IntPtr.Zero before comparing, so null equals null, and two wrappers
        /// equal each other when they share a native pointer.
        /// </summary>
        public static bool operator ==(SpatialCoordinateSystem x, SpatialCoordinateSystem y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialCoordinateSystem x, SpatialCoordinateSystem y) => !(x == y);
        public bool Equals(SpatialCoordinateSystem other) => this == other;
        public override bool Equals(object obj) => obj is SpatialCoordinateSystem other && this == other;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Perception.Spatial.ISpatialCoordinateSystem AsInternal(InterfaceTag<global::Windows.Perception.Spatial.ISpatialCoordinateSystem> _) => _default;
        /// <summary>
        /// A null result means no transform was produced for target. Callers must check HasValue
        /// before using the matrix.
        /// </summary>
        public System.Numerics.Matrix4x4? TryGetTransformTo(Windows.Perception.Spatial.SpatialCoordinateSystem target) => _default.TryGetTransformTo(target);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts as null so that each NotHandled exit returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface fixed at false, only IInspectable is excluded here and
            // left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when the HRESULT from TryAs is zero or positive, meaning _inner exposes the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _unmanagedObject) >= 0)
            {
                using (_unmanagedObject)
                {
                    // The caller owns the reference that GetRef returns, so disposing the
                    // temporary object reference does not release what ppv points to.
                    ppv = _unmanagedObject.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast goes through object so the conversion to ISpatialCoordinateSystem is checked at
        /// run time rather than at compile time.
        /// </summary>
        private global::Windows.Perception.Spatial.ISpatialCoordinateSystem CreateDefaultInterface() => (global::Windows.Perception.Spatial.ISpatialCoordinateSystem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialCoordinateSystem), _inner);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
