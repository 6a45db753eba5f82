/*
 * Wraps a native holographic display object, exposes its properties, and offers a static way to
 * obtain the default display. Instance members forward to `_default` or, for members marked with
 * later OS platforms, to the second or third interface view, each fetched lazily and then reused.
 * Static calls take a separate path: the static constructor creates `_factory` once for the
 * runtime class, `As<I>` queries that factory, and `GetDefault` goes through the
 * `_IHolographicDisplayStatics` singleton. Equality and hashing compare the native pointer, and
 * `GetInterface` forwards COM interface queries to the native object.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Graphics.Holographic
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u), SupportedOSPlatform("Windows10.0.15063.0")]
    [ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class HolographicDisplay : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer used for equality and hashing, taken from `_inner` when it is set,
        /// otherwise from `NativeObject`.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal partial class _IHolographicDisplayStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static WeakLazy<_IHolographicDisplayStatics> _instance = new WeakLazy<_IHolographicDisplayStatics>();
            /// <summary>
            /// `Instance` reads `_instance.Value` and casts it through `object` to the statics
            /// interface, so every static call shares one holder.
            /// </summary>
            internal static IHolographicDisplayStatics Instance => (IHolographicDisplayStatics)(object)_instance.Value;

            global::WinRT.IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, unlike the instance wrapper, so this holder is not offered as an
            /// unwrappable native object.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }

        static HolographicDisplay()
        {
            // Runs once, before any static member such as `As` or `GetDefault` is used, and names
            // both the namespace and the full runtime class name for activation.
            _factory = new BaseActivationFactory("Windows.Graphics.Holographic", "Windows.Graphics.Holographic.HolographicDisplay");
        }

        private readonly WinRT.IObjectReference _inner = null;
        private IHolographicDisplay _default => _defaultLazy.Value;

        /// <summary>
        /// `As&lt;I&gt;` returns interface `I` from the activation factory created in the static
        /// constructor.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// `GetDefault` forwards to the statics singleton, and its result is whatever the native
        /// call returns.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicDisplay GetDefault()
        {
            return HolographicDisplay._IHolographicDisplayStatics.Instance.GetDefault();
        }
        /// <summary>
        /// A zero pointer gives null; otherwise `MarshalInspectable` supplies the managed wrapper.
        /// </summary>
        public static HolographicDisplay FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<HolographicDisplay>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they share a native pointer, and null is treated as
        /// `IntPtr.Zero`; for example, `GetDefault` called twice yields equal wrappers if both
        /// calls return the same native object.
        /// </summary>
        public static bool operator ==(HolographicDisplay x, HolographicDisplay y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicDisplay x, HolographicDisplay y) => !(x == y);
        public bool Equals(HolographicDisplay other) => this == other;
        public override bool Equals(object obj) => obj is HolographicDisplay that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private IHolographicDisplay AsInternal(InterfaceTag<IHolographicDisplay> _) => _default;

        /// <summary>
        /// Second and third interface views are fetched from `_lazyInterfaces` by `Type`, created
        /// on first use and reused after that.
        /// </summary>
        private IHolographicDisplay2 AsInternal(InterfaceTag<IHolographicDisplay2> _) => ((global::System.Lazy<IHolographicDisplay2>)_lazyInterfaces[typeof(IHolographicDisplay2)]).Value;

        private IHolographicDisplay3 AsInternal(InterfaceTag<IHolographicDisplay3> _) => ((global::System.Lazy<IHolographicDisplay3>)_lazyInterfaces[typeof(IHolographicDisplay3)]).Value;

        /// <summary>
        /// Passes `kind` to the third interface and returns its result unchanged.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Graphics.Holographic.HolographicViewConfiguration TryGetViewConfiguration(global::Windows.Graphics.Holographic.HolographicViewConfigurationKind kind)
        {
            return AsInternal(default(InterfaceTag<IHolographicDisplay3>)).TryGetViewConfiguration(kind);
        }
        public global::Windows.Graphics.Holographic.HolographicAdapterId AdapterId
        {
            get
            {
                return _default.AdapterId;
            }
        }
        public string DisplayName
        {
            get
            {
                return _default.DisplayName;
            }
        }
        public bool IsOpaque
        {
            get
            {
                return _default.IsOpaque;
            }
        }
        public bool IsStereo
        {
            get
            {
                return _default.IsStereo;
            }
        }
        public global::Windows.Foundation.Size MaxViewportSize
        {
            get
            {
                return _default.MaxViewportSize;
            }
        }
        /// <summary>
        /// The only member here read through the second interface; the other properties except
        /// `TryGetViewConfiguration` use `_default`.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public double RefreshRate
        {
            get
            {
                return AsInternal(default(InterfaceTag<IHolographicDisplay2>)).RefreshRate;
            }
        }
        public global::Windows.Perception.Spatial.SpatialLocator SpatialLocator
        {
            get
            {
                return _default.SpatialLocator;
            }
        }

        /// <summary>
        /// Always false, so no IID bypasses the native lookup for managed overriding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // `IInspectable` queries return `NotHandled` and are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT, `GetRef` hands the caller an owned reference and the
            // using block releases the one taken by `TryAs`; on failure `ppv` remains zero.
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
        /// `qgg` wraps `_inner` only; `qgh` and `qgi` fall back to `NativeObject` when `_inner` is
        /// null.
        /// </summary>
        private IHolographicDisplay qgg() => (IHolographicDisplay)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicDisplay), _inner);
        private IHolographicDisplay2 qgh() => (IHolographicDisplay2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicDisplay2), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject);
        private IHolographicDisplay3 qgi() => (IHolographicDisplay3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicDisplay3), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject);
    }
}
