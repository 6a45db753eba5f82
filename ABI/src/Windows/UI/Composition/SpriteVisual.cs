/*
 * Presents a native sprite visual as a managed ContainerVisual subclass whose Brush and Shadow
 * values live on the native object. The constructor narrows the incoming reference to
 * ISpriteVisual and registers a lazy wrapper for ISpriteVisual2, so Brush goes through the default
 * interface and Shadow through the secondary one, each wrapper built on first use. Equality
 * compares native pointers, and the COM query hook forwards interface requests to the native
 * object.
 */
namespace Windows.UI.Composition
{
    using System = global::System;
#pragma warning disable CA1416
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpriteVisual : global::Windows.UI.Composition.ContainerVisual, 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the narrowed reference; == and GetHashCode both use it, so wrappers
        /// over one native pointer are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpriteVisual _default => _defaultLazy.Value;

        public static global::Windows.UI.Composition.SpriteVisual FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.SpriteVisual>.FromAbi(thisPtr);

        internal SpriteVisual(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Only the default interface is narrowed here; the ISpriteVisual2 wrapper is created
            // only when first requested.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ISpriteVisual))));
            _defaultLazy = new global::System.Lazy<ISpriteVisual>(() => (ISpriteVisual)(object)new WinRT.SingleInterfaceOptimizedObject(
                typeof(ISpriteVisual), 
                _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // Keyed by interface type for AsInternal, which casts the stored value to exactly
                // Lazy<ISpriteVisual2>, so the entry must keep that type; the factory falls back
                // to NativeObject when _inner is null.
                [typeof(ISpriteVisual2)] = new global::System.Lazy<ISpriteVisual2>(() => (ISpriteVisual2)(object)new WinRT.SingleInterfaceOptimizedObject(
                    typeof(ISpriteVisual2), 
                    _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        public static bool operator ==(SpriteVisual x, SpriteVisual y)
        {
            // Null operands are treated as a zero pointer, so two nulls are equal and null differs
            // from any wrapper with a nonzero pointer.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(SpriteVisual x, SpriteVisual y)
        {
            return !(x == y);
        }
        public bool Equals(SpriteVisual other) => this == other;
        public override bool Equals(object obj) => obj is SpriteVisual that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ISpriteVisual AsInternal(InterfaceTag<ISpriteVisual> _) => _default;
        /// <summary>
        /// Reading .Value builds the ISpriteVisual2 wrapper on the first call and reuses it
        /// afterwards.
        /// </summary>
        private ISpriteVisual2 AsInternal(InterfaceTag<ISpriteVisual2> _) => ((global::System.Lazy<ISpriteVisual2>)_lazyInterfaces[typeof(ISpriteVisual2)]).Value;

        public global::Windows.UI.Composition.CompositionBrush Brush
        {
            get => _default.Brush;
            // Assigning Brush passes the managed brush to the native object through ISpriteVisual.
            set => _default.Brush = value;
        }
        /// <summary>
        /// Shadow is marked for a newer platform than the class and goes through ISpriteVisual2
        /// instead of the default interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionShadow Shadow
        {
            get => (AsInternal(new InterfaceTag<ISpriteVisual2>())).Shadow;
            set => (AsInternal(new InterfaceTag<ISpriteVisual2>())).Shadow = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IIDs the base calls overridable return NotHandled with ppv still
            // zero, leaving them to the runtime.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef; disposing objRef
                    // afterwards releases only the local one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISpriteVisual CreateDefaultInterface() => (ISpriteVisual)(object)new WinRT.SingleInterfaceOptimizedObject(
            typeof(ISpriteVisual), _inner);
        /// <summary>
        /// Builds the same ISpriteVisual2 wrapper as the lazy entry in the constructor, with the
        /// same NativeObject fallback.
        /// </summary>
        private ISpriteVisual2 CreateSpriteVisual2Interface() => (ISpriteVisual2)(object)new WinRT.SingleInterfaceOptimizedObject(
            typeof(ISpriteVisual2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
