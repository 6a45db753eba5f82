/*
 * Wraps a native radial gradient brush so managed code can get and set its ellipse center, ellipse
 * radius and gradient origin offset, each as a Vector2. The constructor asks the incoming
 * reference for the brush interface and keeps it in _inner. A wrapper over _inner, built lazily,
 * then serves every property read and write. Equality, hashing and COM interface queries use the
 * native pointer in _inner, so two managed wrappers over one native brush compare equal.
 */
using System;
using System.Collections.Generic;
using WinRT;

namespace Windows.UI.Composition
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CompositionRadialGradientBrush : global::Windows.UI.Composition.CompositionGradientBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Brush interface reference, set once in the constructor and read by ThisPtr, by
        /// NativeObject and by the lazy wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private readonly Lazy<ICompositionRadialGradientBrush> _defaultLazy;
        /// <summary>
        /// Filled with no entries, because this class forwards only through its main interface.
        /// </summary>
        private readonly Dictionary<Type, object> _lazyInterfaces;
        private ICompositionRadialGradientBrush _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null without reaching the marshaler.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionRadialGradientBrush FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionRadialGradientBrush>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// The base class gets the DerivedComposed marker rather than objRef, so the interface
        /// reference lives in _inner.
        /// </summary>
        internal CompositionRadialGradientBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps only the queried brush interface; objRef itself is not stored.
            _inner = objRef.As(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionRadialGradientBrush))));
            
            // Built on the first access to _default and then reused for every property.
            _defaultLazy = new Lazy<ICompositionRadialGradientBrush>(() => (ICompositionRadialGradientBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionRadialGradientBrush), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }
        /// <summary>
        /// Null is treated as a zero pointer, so two nulls are equal and null never equals a live
        /// brush.
        /// </summary>
        public static bool operator ==(CompositionRadialGradientBrush x, CompositionRadialGradientBrush y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CompositionRadialGradientBrush x, CompositionRadialGradientBrush y) => !(x == y);
        public bool Equals(CompositionRadialGradientBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionRadialGradientBrush that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so hashes stay consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.UI.Composition.ICompositionRadialGradientBrush AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionRadialGradientBrush> _) => _default;
        /// <summary>
        /// Each get or set makes one native call through the wrapper; no value is cached in this
        /// class.
        /// </summary>
        public global::System.Numerics.Vector2 EllipseCenter
        {
            get
            {
                return _default.EllipseCenter;
            }
            set
            {
                _default.EllipseCenter = value;
            }
        }
        
        public global::System.Numerics.Vector2 EllipseRadius
        {
            get
            {
                return _default.EllipseRadius;
            }
            set
            {
                _default.EllipseRadius = value;
            }
        }
        
        /// <summary>
        /// No check or conversion happens here; the Vector2 reaches the native brush exactly as
        /// given.
        /// </summary>
        public global::System.Numerics.Vector2 GradientOriginOffset
        {
            get
            {
                return _default.GradientOriginOffset;
            }
            set
            {
                _default.GradientOriginOffset = value;
            }
        }
        
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the interface is not supplied, so the method returns
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing the temporary reference after GetRef leaves ppv as the pointer handed to
            // the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
