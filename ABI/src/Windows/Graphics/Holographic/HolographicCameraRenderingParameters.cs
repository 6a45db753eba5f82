/*
 * Wraps a native holographic camera rendering-parameters object so that managed code can call it.
 * Each public member forwards to one of three interface views of the same native object:
 * `_default` for the base members, and the second and third views, reached through `AsInternal`,
 * for members marked with later OS platforms. The base view is read from `_defaultLazy` and the
 * others from `Lazy` entries in `_lazyInterfaces`, so each view is built on first use and then
 * reused. Identity rests on the native pointer: equality and hashing compare `ThisPtr`, and
 * `GetInterface` answers COM interface queries by asking the native object.
 */
using global::System;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::Windows.Graphics.DirectX.Direct3D11;
using global::Windows.Perception.Spatial;
using WinRT;

namespace Windows.Graphics.Holographic
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u), SupportedOSPlatform("Windows10.0.10586.0")]
    [ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class HolographicCameraRenderingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// `ThisPtr` is the raw native pointer that equality and hashing compare; it reads `_inner`
        /// when that is set, and otherwise the object reported through `IWinRTObject.NativeObject`.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly WinRT.IObjectReference _inner = null;
        private IHolographicCameraRenderingParameters _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so an empty native result reaches
        /// callers as null; any other pointer is handed to `MarshalInspectable` to get the managed
        /// object.
        /// </summary>
        public static HolographicCameraRenderingParameters FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<HolographicCameraRenderingParameters>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects; a null side counts as `IntPtr.Zero`, so null == null is true and null
        /// == an existing wrapper is false.
        /// </summary>
        public static bool operator ==(HolographicCameraRenderingParameters x, HolographicCameraRenderingParameters y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicCameraRenderingParameters x, HolographicCameraRenderingParameters y) => !(x == y);
        public bool Equals(HolographicCameraRenderingParameters other) => this == other;
        public override bool Equals(object obj) => obj is HolographicCameraRenderingParameters that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The `AsInternal` overloads are chosen at compile time by the `InterfaceTag` type
        /// argument; the tag value itself is never read, which is why callers pass `default(...)`.
        /// </summary>
        private IHolographicCameraRenderingParameters AsInternal(InterfaceTag<IHolographicCameraRenderingParameters> _) => _default;

        /// <summary>
        /// The three `SetFocusPoint` overloads add first a surface normal and then a linear
        /// velocity; each passes its arguments unchanged to the matching method of the base
        /// interface.
        /// </summary>
        public void SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position)
        {
            _default.SetFocusPoint(coordinateSystem, position);
        }
        public void SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal)
        {
            _default.SetFocusPoint(coordinateSystem, position, normal);
        }
        public void SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector3 linearVelocity)
        {
            _default.SetFocusPoint(coordinateSystem, position, normal, linearVelocity);
        }
        /// <summary>
        /// Finds the `Lazy` for the second interface by its `Type` in `_lazyInterfaces` and returns
        /// its `Value`, so the wrapper is created on the first call and reused after that.
        /// </summary>
        private IHolographicCameraRenderingParameters2 AsInternal(InterfaceTag<IHolographicCameraRenderingParameters2> _) => ((global::System.Lazy<IHolographicCameraRenderingParameters2>)_lazyInterfaces[typeof(IHolographicCameraRenderingParameters2)]).Value;

        [SupportedOSPlatform("Windows10.0.15063.0")]
        public void CommitDirect3D11DepthBuffer(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface value)
        {
            AsInternal(default(InterfaceTag<IHolographicCameraRenderingParameters2>)).CommitDirect3D11DepthBuffer(value);
        }
        /// <summary>
        /// Works the same way as the second-interface lookup, keyed by the third interface's
        /// `Type`.
        /// </summary>
        private IHolographicCameraRenderingParameters3 AsInternal(InterfaceTag<IHolographicCameraRenderingParameters3> _) => ((global::System.Lazy<IHolographicCameraRenderingParameters3>)_lazyInterfaces[typeof(IHolographicCameraRenderingParameters3)]).Value;

        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3D11BackBuffer
        {
            get
            {
                return _default.Direct3D11BackBuffer;
            }
        }
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device
        {
            get
            {
                return _default.Direct3D11Device;
            }
        }
        /// <summary>
        /// Both the getter and the setter go through the third interface, while `ReprojectionMode`
        /// below uses the second; moving a member between these views changes which lazy wrapper it
        /// creates.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsContentProtectionEnabled
        {
            get
            {
                return AsInternal(default(InterfaceTag<IHolographicCameraRenderingParameters3>)).IsContentProtectionEnabled;
            }
            set
            {
                AsInternal(default(InterfaceTag<IHolographicCameraRenderingParameters3>)).IsContentProtectionEnabled = value;
            }
        }
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Graphics.Holographic.HolographicReprojectionMode ReprojectionMode
        {
            get
            {
                return AsInternal(default(InterfaceTag<IHolographicCameraRenderingParameters2>)).ReprojectionMode;
            }
            set
            {
                AsInternal(default(InterfaceTag<IHolographicCameraRenderingParameters2>)).ReprojectionMode = value;
            }
        }

        /// <summary>
        /// Always returns false, so `GetInterface` keeps back no interface for managed overriding
        /// and only the `IInspectable` check can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // A query for `IInspectable` returns `NotHandled`, which leaves that interface to the
            // runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT, and a value of zero or more means the native object
            // supports `iid`.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `GetRef` returns the pointer with a reference owned by the caller of
                    // `GetInterface`; disposing `objRef` at the end of the using block drops only
                    // the temporary reference that `TryAs` took.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // When `TryAs` fails, `ppv` stays `IntPtr.Zero`, as set at the top of the method.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// `qgc` wraps `_inner` in a `SingleInterfaceOptimizedObject` and casts it to the base
        /// interface; unlike `qgd` and `qge`, it has no fallback to `NativeObject` when `_inner` is
        /// null.
        /// </summary>
        private IHolographicCameraRenderingParameters qgc() => (IHolographicCameraRenderingParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicCameraRenderingParameters), _inner);
        /// <summary>
        /// `qgd` and `qge` use `_inner` when it is set and otherwise the object's `NativeObject`,
        /// each typed to one later interface.
        /// </summary>
        private IHolographicCameraRenderingParameters2 qgd() => (IHolographicCameraRenderingParameters2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicCameraRenderingParameters2), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject);
        private IHolographicCameraRenderingParameters3 qge() => (IHolographicCameraRenderingParameters3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicCameraRenderingParameters3), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject);
    }
}
