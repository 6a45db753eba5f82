/*
 * Wraps a native composition visual and exposes its transform, appearance and hierarchy settings
 * as managed properties. Most properties forward to the default IVisual view. The few marked for
 * later platforms go through IVisual2 or IVisual3 views, which are kept as lazies in
 * _lazyInterfaces and chosen by AsInternal overloads. One constructor wraps an existing object
 * reference; the other serves derived composition, where _inner is not set here and the views fall
 * back to the IWinRTObject native object. Equality, hashing and COM interface queries all work
 * from the native pointer.
 */
using System;
using WinRT;

namespace Windows.UI.Composition
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public partial class Visual : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set, as after the objRef constructor; otherwise reads the pointer
        /// from the IWinRTObject native object, which the derived-composition path relies on.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IVisual _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; other pointers are resolved by the inspectable marshaler.
        /// </summary>
        public static Visual FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<Visual>.FromAbi(thisPtr);
        /// <summary>
        /// Protected internal so derived types can also wrap an existing reference; the reference
        /// is narrowed to IVisual before anything else uses it.
        /// </summary>
        protected internal Visual(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IVisual))));
            _defaultLazy = new Lazy<IVisual>(() => (IVisual)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisual), _inner));
            // Each extra interface view is created only on first lookup; the ?? fallback lets the
            // same lambdas work whether or not _inner was set.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Composition.IVisual2), new Lazy<IVisual2>(() => (IVisual2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisual2), _inner ?? ((IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Composition.IVisual3), new Lazy<IVisual3>(() => (IVisual3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisual3), _inner ?? ((IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Compares native pointers with null taken as zero, so distinct wrappers of one native
        /// visual are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(Visual x, Visual y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Visual x, Visual y) => !(x == y);
        public bool Equals(Visual other) => this == other;
        public override bool Equals(object obj) => obj is Visual other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used when a subclass composes with the native object: _inner is left alone here, so the
        /// default view wraps the IWinRTObject native object as a plain inspectable cast to
        /// IVisual.
        /// </summary>
        protected Visual(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new Lazy<IVisual>(() => (IVisual)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Composition.IVisual2), new Lazy<IVisual2>(() => (IVisual2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisual2), _inner ?? ((IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Composition.IVisual3), new Lazy<IVisual3>(() => (IVisual3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisual3), _inner ?? ((IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// True only for an exact Visual; any subclass reports false, so its native object is not
        /// treated as unwrappable.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Visual);
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.IVisual AsInternal(InterfaceTag<global::Windows.UI.Composition.IVisual> _) => _default;
        /// <summary>
        /// Casts the dictionary entry back to the Lazy type stored under that key; Value builds the
        /// IVisual2 view on the first call and reuses it after that.
        /// </summary>
        private global::Windows.UI.Composition.IVisual2 AsInternal(InterfaceTag<global::Windows.UI.Composition.IVisual2> _) => ((Lazy<IVisual2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.IVisual2)]).Value;
        private global::Windows.UI.Composition.IVisual3 AsInternal(InterfaceTag<global::Windows.UI.Composition.IVisual3> _) => ((Lazy<IVisual3>)_lazyInterfaces[typeof(global::Windows.UI.Composition.IVisual3)]).Value;
        /// <summary>
        /// Like most properties below, each get and set forwards straight to the default view, and
        /// the wrapper keeps no copy of the value.
        /// </summary>
        public global::System.Numerics.Vector2 AnchorPoint
        {
            get => _default.AnchorPoint;
            set => _default.AnchorPoint = value;
        }
        public global::Windows.UI.Composition.CompositionBackfaceVisibility BackfaceVisibility
        {
            get => _default.BackfaceVisibility;
            set => _default.BackfaceVisibility = value;
        }
        public global::Windows.UI.Composition.CompositionBorderMode BorderMode
        {
            get => _default.BorderMode;
            set => _default.BorderMode = value;
        }
        public global::System.Numerics.Vector3 CenterPoint
        {
            get => _default.CenterPoint;
            set => _default.CenterPoint = value;
        }
        public global::Windows.UI.Composition.CompositionClip Clip
        {
            get => _default.Clip;
            set => _default.Clip = value;
        }
        public global::Windows.UI.Composition.CompositionCompositeMode CompositeMode
        {
            get => _default.CompositeMode;
            set => _default.CompositeMode = value;
        }
        /// <summary>
        /// Routed through the IVisual3 view, so first access creates that view; the platform
        /// attribute marks it for a later release than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsHitTestVisible
        {
            get => AsInternal(default(InterfaceTag<IVisual3>)).IsHitTestVisible;
            set => AsInternal(default(InterfaceTag<IVisual3>)).IsHitTestVisible = value;
        }
        public bool IsVisible
        {
            get => _default.IsVisible;
            set => _default.IsVisible = value;
        }
        public global::System.Numerics.Vector3 Offset
        {
            get => _default.Offset;
            set => _default.Offset = value;
        }
        public float Opacity
        {
            get => _default.Opacity;
            set => _default.Opacity = value;
        }
        public global::System.Numerics.Quaternion Orientation
        {
            get => _default.Orientation;
            set => _default.Orientation = value;
        }
        /// <summary>
        /// Read-only here: the parent comes from the native visual and there is no setter on this
        /// wrapper.
        /// </summary>
        public global::Windows.UI.Composition.ContainerVisual Parent => _default.Parent;
        /// <summary>
        /// These three transform-related properties use the IVisual2 view, which is created lazily
        /// on first use of any of them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Composition.Visual ParentForTransform
        {
            get => AsInternal(default(InterfaceTag<IVisual2>)).ParentForTransform;
            set => AsInternal(default(InterfaceTag<IVisual2>)).ParentForTransform = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 RelativeOffsetAdjustment
        {
            get => AsInternal(default(InterfaceTag<IVisual2>)).RelativeOffsetAdjustment;
            set => AsInternal(default(InterfaceTag<IVisual2>)).RelativeOffsetAdjustment = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Numerics.Vector2 RelativeSizeAdjustment
        {
            get => AsInternal(default(InterfaceTag<IVisual2>)).RelativeSizeAdjustment;
            set => AsInternal(default(InterfaceTag<IVisual2>)).RelativeSizeAdjustment = value;
        }
        public float RotationAngle
        {
            get => _default.RotationAngle;
            set => _default.RotationAngle = value;
        }
        public float RotationAngleInDegrees
        {
            get => _default.RotationAngleInDegrees;
            set => _default.RotationAngleInDegrees = value;
        }
        public global::System.Numerics.Vector3 RotationAxis
        {
            get => _default.RotationAxis;
            set => _default.RotationAxis = value;
        }
        public global::System.Numerics.Vector3 Scale
        {
            get => _default.Scale;
            set => _default.Scale = value;
        }
        public global::System.Numerics.Vector2 Size
        {
            get => _default.Size;
            set => _default.Size = value;
        }
        public global::System.Numerics.Matrix4x4 TransformMatrix
        {
            get => _default.TransformMatrix;
            set => _default.TransformMatrix = value;
        }
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled so they are not routed through
            // the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object; a non-negative HRESULT means it is
            // supported.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference through GetRef, while the temporary objRef
                    // is disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IVisualFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the single factory held by a WeakLazy that the static constructor creates
            /// once for the type.
            /// </summary>
            internal static Visual._IVisualFactory Instance => _instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory reports that its native object cannot be unwrapped.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _IVisualFactory() { _instance = new WeakLazy<Visual._IVisualFactory>(); }
        }
    }
}
