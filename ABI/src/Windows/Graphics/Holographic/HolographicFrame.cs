/*
 * Wraps a native holographic frame object and forwards each call to one of three interface views
 * of it. Getting rendering parameters per camera pose, updating and presenting with the current
 * prediction, waiting for the frame, and the camera lists, prediction and duration all use
 * `_default`. Quad-layer update parameters use the second view and the frame `Id` uses the third,
 * each fetched lazily from `_lazyInterfaces` and reused. Equality and hashing compare the native
 * pointer, and `GetInterface` forwards COM interface queries to the native object.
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
    public sealed partial class HolographicFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer compared by == and hashed by `GetHashCode`, read from `_inner` when
        /// it is set, otherwise from `NativeObject`.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly WinRT.IObjectReference _inner = null;
        private IHolographicFrame _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null; any other pointer is turned into the managed wrapper by
        /// `MarshalInspectable`.
        /// </summary>
        public static HolographicFrame FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<HolographicFrame>.FromAbi(thisPtr);

        /// <summary>
        /// Same native pointer means equal; null counts as `IntPtr.Zero`, so null equals only null.
        /// </summary>
        public static bool operator ==(HolographicFrame x, HolographicFrame y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicFrame x, HolographicFrame y) => !(x == y);
        public bool Equals(HolographicFrame other) => this == other;
        public override bool Equals(object obj) => obj is HolographicFrame that && this == that;

        /// <summary>
        /// Built from the same pointer as ==, so equal frames share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The `InterfaceTag` argument only picks the overload at compile time; `default(...)` is
        /// passed because its value is unused.
        /// </summary>
        private IHolographicFrame AsInternal(InterfaceTag<IHolographicFrame> _) => _default;

        /// <summary>
        /// Returns the native object's result for the given pose wrapped as
        /// `HolographicCameraRenderingParameters`, whose own members then forward to that separate
        /// native object.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters GetRenderingParameters(global::Windows.Graphics.Holographic.HolographicCameraPose cameraPose)
        {
            return _default.GetRenderingParameters(cameraPose);
        }
        public void UpdateCurrentPrediction()
        {
            _default.UpdateCurrentPrediction();
        }
        /// <summary>
        /// The overload without a wait behavior and the one taking `waitBehavior` forward to two
        /// distinct native methods, and both return the native present result unchanged.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicFramePresentResult PresentUsingCurrentPrediction()
        {
            return _default.PresentUsingCurrentPrediction();
        }
        public global::Windows.Graphics.Holographic.HolographicFramePresentResult PresentUsingCurrentPrediction(global::Windows.Graphics.Holographic.HolographicFramePresentWaitBehavior waitBehavior)
        {
            return _default.PresentUsingCurrentPrediction(waitBehavior);
        }
        public void WaitForFrameToFinish()
        {
            _default.WaitForFrameToFinish();
        }
        /// <summary>
        /// The second and third views are looked up in `_lazyInterfaces` by `Type` and built once
        /// on first access.
        /// </summary>
        private IHolographicFrame2 AsInternal(InterfaceTag<IHolographicFrame2> _) => ((global::System.Lazy<IHolographicFrame2>)_lazyInterfaces[typeof(IHolographicFrame2)]).Value;

        [SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters GetQuadLayerUpdateParameters(global::Windows.Graphics.Holographic.HolographicQuadLayer layer)
        {
            // Forwards `layer` to the second interface and returns its update parameters.
            return AsInternal(default(InterfaceTag<IHolographicFrame2>)).GetQuadLayerUpdateParameters(layer);
        }
        private IHolographicFrame3 AsInternal(InterfaceTag<IHolographicFrame3> _) => ((global::System.Lazy<IHolographicFrame3>)_lazyInterfaces[typeof(IHolographicFrame3)]).Value;

        /// <summary>
        /// `AddedCameras` and `RemovedCameras` are read-only lists taken from the base interface on
        /// each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicCamera> AddedCameras
        {
            get
            {
                return _default.AddedCameras;
            }
        }
        public global::Windows.Graphics.Holographic.HolographicFramePrediction CurrentPrediction
        {
            get
            {
                return _default.CurrentPrediction;
            }
        }
        public global::System.TimeSpan Duration
        {
            get
            {
                return _default.Duration;
            }
        }
        /// <summary>
        /// The only member read through the third interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Graphics.Holographic.HolographicFrameId Id
        {
            get
            {
                return AsInternal(default(InterfaceTag<IHolographicFrame3>)).Id;
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicCamera> RemovedCameras
        {
            get
            {
                return _default.RemovedCameras;
            }
        }

        /// <summary>
        /// Returns false for every IID, so no interface is withheld from the native lookup for
        /// managed overriding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // `IInspectable` is left to the runtime by returning `NotHandled`.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means success; `GetRef` gives the caller its own
            // reference, and disposing `objRef` releases the temporary one.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when `TryAs` fails, with `ppv` still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// `qgj` wraps `_inner` alone, while `qgk` and `qgl` fall back to `NativeObject` when
        /// `_inner` is null.
        /// </summary>
        private IHolographicFrame qgj() => (IHolographicFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFrame), _inner);
        private IHolographicFrame2 qgk() => (IHolographicFrame2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFrame2), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject);
        private IHolographicFrame3 qgl() => (IHolographicFrame3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFrame3), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject);
    }
}
