/*
 * Wraps a native sprite shape, a CompositionShape that adds fill, geometry and stroke settings.
 * Its constructor queries the sprite interface into this class's _inner and passes only the
 * DerivedComposed marker to CompositionShape. CompositionShape therefore leaves its own _inner
 * null and reaches the native object through this class's IWinRTObject re-implementation. The
 * sprite properties forward to the sprite view in _default, while the inherited transform
 * properties go through CompositionShape's view. Equality, hashing and COM queries rely on the
 * native pointer.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#nullable enable

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionSpriteShape : global::Windows.UI.Composition.CompositionShape, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This _inner is the one set below, so the NativeObject branch applies only if objRef.As
        /// returned null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Composition.ICompositionSpriteShape _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionSpriteShape FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionSpriteShape>.FromAbi(thisPtr);
        /// <summary>
        /// Passing DerivedComposed.Instance selects CompositionShape's protected constructor, which
        /// builds its _default over NativeObject instead of querying objRef itself.
        /// </summary>
        internal CompositionSpriteShape(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of ICompositionSpriteShape's helper type;
            // CompositionShape later reaches this same reference through NativeObject.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionSpriteShape))));
            // The sprite view is created on the first property access that reads _default.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionSpriteShape>(() => (global::Windows.UI.Composition.ICompositionSpriteShape)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSpriteShape), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Hides CompositionShape's operator: it compares this class's ThisPtr values, with null as
        /// zero, so wrappers over the same native sprite are equal.
        /// </summary>
        public static bool operator ==(CompositionSpriteShape x, CompositionSpriteShape y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CompositionSpriteShape x, CompositionSpriteShape y) => !(x == y);
        public bool Equals(CompositionSpriteShape other) => this == other;
        public override bool Equals(object? obj) => obj is CompositionSpriteShape that && this == that;
        /// <summary>
        /// Uses the sprite's own ThisPtr, matching the == above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True without a type check because the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Re-implements IWinRTObject, so every IWinRTObject call made by CompositionShape on this
        /// instance sees the sprite's _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.ICompositionSpriteShape AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionSpriteShape> _) => _default;
        public global::Windows.UI.Composition.CompositionBrush FillBrush
        {
            // Each sprite property forwards to _default on every get and set, and no value is kept
            // in this wrapper.
            get => _default.FillBrush;
            set => _default.FillBrush = value;
        }
        public global::Windows.UI.Composition.CompositionGeometry Geometry
        {
            get => _default.Geometry;
            set => _default.Geometry = value;
        }
        public bool IsStrokeNonScaling
        {
            get => _default.IsStrokeNonScaling;
            set => _default.IsStrokeNonScaling = value;
        }
        public global::Windows.UI.Composition.CompositionBrush StrokeBrush
        {
            get => _default.StrokeBrush;
            set => _default.StrokeBrush = value;
        }
        /// <summary>
        /// Has only a getter here; the dash array object comes from _default on each read.
        /// </summary>
        public global::Windows.UI.Composition.CompositionStrokeDashArray StrokeDashArray => _default.StrokeDashArray;
        public global::Windows.UI.Composition.CompositionStrokeCap StrokeDashCap
        {
            get => _default.StrokeDashCap;
            set => _default.StrokeDashCap = value;
        }
        /// <summary>
        /// Forwarded without any range check in this wrapper.
        /// </summary>
        public float StrokeDashOffset
        {
            get => _default.StrokeDashOffset;
            set => _default.StrokeDashOffset = value;
        }
        public global::Windows.UI.Composition.CompositionStrokeCap StrokeEndCap
        {
            get => _default.StrokeEndCap;
            set => _default.StrokeEndCap = value;
        }
        public global::Windows.UI.Composition.CompositionStrokeLineJoin StrokeLineJoin
        {
            get => _default.StrokeLineJoin;
            set => _default.StrokeLineJoin = value;
        }
        /// <summary>
        /// The value goes to the native sprite unchecked here.
        /// </summary>
        public float StrokeMiterLimit
        {
            get => _default.StrokeMiterLimit;
            set => _default.StrokeMiterLimit = value;
        }
        public global::Windows.UI.Composition.CompositionStrokeCap StrokeStartCap
        {
            get => _default.StrokeStartCap;
            set => _default.StrokeStartCap = value;
        }
        public float StrokeThickness
        {
            get => _default.StrokeThickness;
            set => _default.StrokeThickness = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable get NotHandled so the default query handling
            // deals with them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT when the native sprite supports
            // the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes a reference of its own from GetRef, so disposing objRef at the end
                    // of the using block does not invalidate it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IIDs return NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
