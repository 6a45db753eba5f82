/*
 * Projects a native holographic camera pose into a managed class whose members forward to
 * interface wrappers over one native object reference, _inner. The view-transform and frustum
 * queries, plus the read-only plane distances, projection and viewport, use the base interface
 * through _default. The override methods use an IHolographicCameraPose2 wrapper that is fetched
 * lazily from _lazyInterfaces. Equality, hashing and COM queries are keyed on the native pointer,
 * as in the camera class.
 */
using System;
using WinRT;

namespace Windows.Graphics.Holographic
{
#pragma warning disable 0169 // warning CS0169: The private field '***' is never used
#pragma warning disable 0649 // warning CS0649: Field '***' is never assigned to, and will always have its default value null
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class HolographicCameraPose : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity and hashing; it comes from _inner when that is set, and
        /// otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IHolographicCameraPose _default => _defaultLazy.Value;

        /// <summary>
        /// Zero yields null. Otherwise MarshalInspectable produces the managed object, and the cast
        /// throws InvalidCastException if that object is not a HolographicCameraPose.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicCameraPose FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return (global::Windows.Graphics.Holographic.HolographicCameraPose)global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCameraPose>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// A null side counts as pointer zero, so null == null is true and null against a live pose
        /// is false; wrappers that share one native pose compare equal.
        /// </summary>
        public static bool operator ==(HolographicCameraPose x, HolographicCameraPose y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HolographicCameraPose x, HolographicCameraPose y) => !(x == y);
        public bool Equals(HolographicCameraPose other) => this == other;
        public override bool Equals(object obj) => obj is HolographicCameraPose that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal poses in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only picks this overload; its value is ignored.
        /// </summary>
        private IHolographicCameraPose AsInternal(InterfaceTag<IHolographicCameraPose> _) => _default;

        /// <summary>
        /// The three Try methods return a nullable struct for the given coordinate system. A null
        /// result means no value was produced, so callers check HasValue before using the transform
        /// or frustum.
        /// </summary>
        public global::System.Nullable<global::Windows.Graphics.Holographic.HolographicStereoTransform> TryGetViewTransform(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryGetViewTransform(coordinateSystem);

        public global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingFrustum> TryGetCullingFrustum(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryGetCullingFrustum(coordinateSystem);

        public global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingFrustum> TryGetVisibleFrustum(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryGetVisibleFrustum(coordinateSystem);

        /// <summary>
        /// Casts the _lazyInterfaces entry for IHolographicCameraPose2 to its Lazy type; Value is
        /// built on first use and then reused by all three override methods below.
        /// </summary>
        private IHolographicCameraPose2 AsInternal(InterfaceTag<IHolographicCameraPose2> _) => ((global::System.Lazy<IHolographicCameraPose2>)_lazyInterfaces[typeof(IHolographicCameraPose2)]).Value;

        /// <summary>
        /// The override methods need version 17134 and forward their arguments unchanged through
        /// the IHolographicCameraPose2 wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void OverrideViewTransform(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Graphics.Holographic.HolographicStereoTransform coordinateSystemToViewTransform) => AsInternal(default(InterfaceTag<IHolographicCameraPose2>)).OverrideViewTransform(coordinateSystem, coordinateSystemToViewTransform);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void OverrideProjectionTransform(global::Windows.Graphics.Holographic.HolographicStereoTransform projectionTransform) => AsInternal(default(InterfaceTag<IHolographicCameraPose2>)).OverrideProjectionTransform(projectionTransform);

        /// <summary>
        /// The left and right viewports are passed as two separate rectangles, left first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void OverrideViewport(global::Windows.Foundation.Rect leftViewport, global::Windows.Foundation.Rect rightViewport) => AsInternal(default(InterfaceTag<IHolographicCameraPose2>)).OverrideViewport(leftViewport, rightViewport);

        /// <summary>
        /// These read-only values come from the base interface on every access; nothing is cached
        /// in this class.
        /// </summary>
        public double FarPlaneDistance => _default.FarPlaneDistance;

        /// <summary>
        /// Returns the camera wrapper from the base interface, which compares equal to any other
        /// wrapper for the same native camera.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicCamera HolographicCamera => _default.HolographicCamera;

        public double NearPlaneDistance => _default.NearPlaneDistance;

        public global::Windows.Graphics.Holographic.HolographicStereoTransform ProjectionTransform => _default.ProjectionTransform;

        public global::Windows.Foundation.Rect Viewport => _default.Viewport;

        /// <summary>
        /// Always false, so only the IInspectable check below can send a query down the default
        /// path.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero so that each NotHandled exit leaves it cleared.
            ppv = default;

            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID; a
            // negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called before the using block disposes objRef, and ppv keeps the
                    // pointer it returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the base wrapper over _inner, cast through object so the interface conversion is
        /// checked at run time.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicCameraPose MakeIHolographicCameraPose()
        {
            return (global::Windows.Graphics.Holographic.IHolographicCameraPose)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCameraPose), _inner);
        }

        /// <summary>
        /// Uses _inner when it is set and otherwise NativeObject, so the Pose2 wrapper shares the
        /// object reference of the base wrapper.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicCameraPose2 MakeIHolographicCameraPose2()
        {
            if (_inner is not null)
            {
                return (global::Windows.Graphics.Holographic.IHolographicCameraPose2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCameraPose2), _inner);
            }

            return (global::Windows.Graphics.Holographic.IHolographicCameraPose2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicCameraPose2), ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
