/*
 * Wraps a native holographic frame-prediction object and exposes its camera poses and timestamp,
 * both read through the `_default` interface view, which is built on first use from
 * `_defaultLazy`. Equality and hashing compare the native pointer, and `GetInterface` forwards COM
 * interface queries to the native object.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Graphics.Holographic
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u), SupportedOSPlatform("Windows10.0.10586.0")]
    [ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class HolographicFramePrediction : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer that equality and hashing use, taken from `_inner` when it is set,
        /// otherwise from `NativeObject`.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly WinRT.IObjectReference _inner = null;
        private IHolographicFramePrediction _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null; otherwise `MarshalInspectable` produces the managed
        /// wrapper.
        /// </summary>
        public static HolographicFramePrediction FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<HolographicFramePrediction>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they hold one native pointer; null is treated as
        /// `IntPtr.Zero`.
        /// </summary>
        public static bool operator ==(HolographicFramePrediction x, HolographicFramePrediction y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicFramePrediction x, HolographicFramePrediction y) => !(x == y);
        public bool Equals(HolographicFramePrediction other) => this == other;
        public override bool Equals(object obj) => obj is HolographicFramePrediction that && this == that;

        /// <summary>
        /// Hashes the same pointer as ==, so equal predictions hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private IHolographicFramePrediction AsInternal(InterfaceTag<IHolographicFramePrediction> _) => _default;

        /// <summary>
        /// `CameraPoses` is a read-only list from the native object, fetched through `_default` on
        /// each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicCameraPose> CameraPoses
        {
            get
            {
                return _default.CameraPoses;
            }
        }
        public global::Windows.Perception.PerceptionTimestamp Timestamp
        {
            get
            {
                return _default.Timestamp;
            }
        }

        /// <summary>
        /// Always false, so no IID is kept back from the native lookup for managed overriding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // `IInspectable` queries return `NotHandled` so the runtime handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT, `GetRef` passes an owned reference out through `ppv` and
            // the using block releases the temporary one; otherwise `ppv` stays zero.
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
        /// `qgm` builds a `SingleInterfaceOptimizedObject` over `_inner` typed as the prediction
        /// interface.
        /// </summary>
        private IHolographicFramePrediction qgm() => (IHolographicFramePrediction)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFramePrediction), _inner);
    }
}
