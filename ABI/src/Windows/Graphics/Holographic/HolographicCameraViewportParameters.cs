/*
 * Wraps a native holographic camera viewport-parameters object and exposes its hidden-area and
 * visible-area meshes as arrays of `Vector2`, both read through the single `_default` interface
 * view. That view comes from `_defaultLazy`, so it is built on first use and then reused. Equality
 * and hashing compare the native pointer, and `GetInterface` forwards COM interface queries to the
 * native object.
 */
using global::System;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Graphics.Holographic
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u), SupportedOSPlatform("Windows10.0.15063.0")]
    [ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class HolographicCameraViewportParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer compared by equality and hashing; `_inner` is used when it is set,
        /// otherwise `NativeObject`.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly WinRT.IObjectReference _inner = null;
        private IHolographicCameraViewportParameters _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into the managed wrapper by
        /// `MarshalInspectable`.
        /// </summary>
        public static HolographicCameraViewportParameters FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<HolographicCameraViewportParameters>.FromAbi(thisPtr);

        /// <summary>
        /// Equal means the same native pointer, with null treated as `IntPtr.Zero`, so two null
        /// references compare equal.
        /// </summary>
        public static bool operator ==(HolographicCameraViewportParameters x, HolographicCameraViewportParameters y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicCameraViewportParameters x, HolographicCameraViewportParameters y) => !(x == y);
        public bool Equals(HolographicCameraViewportParameters other) => this == other;
        public override bool Equals(object obj) => obj is HolographicCameraViewportParameters that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, which keeps equal wrappers at equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private IHolographicCameraViewportParameters AsInternal(InterfaceTag<IHolographicCameraViewportParameters> _) => _default;

        /// <summary>
        /// Each read of either mesh property goes back through `_default` to the native object.
        /// </summary>
        public global::System.Numerics.Vector2[] HiddenAreaMesh
        {
            get
            {
                return _default.HiddenAreaMesh;
            }
        }
        public global::System.Numerics.Vector2[] VisibleAreaMesh
        {
            get
            {
                return _default.VisibleAreaMesh;
            }
        }

        /// <summary>
        /// Returning false means no IID is withheld from native lookup for managed overriding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // `IInspectable` queries are left to the runtime by returning `NotHandled`.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means the interface exists; `GetRef` then gives
            // the caller its own reference, and the using block releases the temporary one.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// `qgf` builds a `SingleInterfaceOptimizedObject` over `_inner` typed as the
        /// viewport-parameters interface.
        /// </summary>
        private IHolographicCameraViewportParameters qgf() => (IHolographicCameraViewportParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicCameraViewportParameters), _inner);
    }
}
