/*
 * Wraps five native composition objects so that managed code can use them: a key-frame scalar
 * animation, a natural-motion scalar animation and its spring subclass, a shape visual, and a spot
 * light. Each wrapper keeps an object reference in _inner, which is queried for the class's main
 * interface at construction. It also builds a lazy _default interface view that every public
 * property and method forwards to. Equality and hashing use the native pointer, not the managed
 * instance. COM interface queries that reach the wrapper go through GetInterface, which hands them
 * on to the native object. SpotLight also keeps lazily created views of two more interfaces in
 * _lazyInterfaces, keyed by interface type.
 */
using System;

namespace Windows.UI.Composition {
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class ScalarKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Native pointer used for identity: normally the pointer held by _inner, otherwise the
        /// pointer of whatever reference IWinRTObject.NativeObject returns.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The first read runs the factory lambda set in the constructor, and later reads reuse the
        /// same interface wrapper, so no native wrapper exists until a member is first called.
        /// </summary>
        private global::Windows.UI.Composition.IScalarKeyFrameAnimation _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is turned into a
        /// managed ScalarKeyFrameAnimation by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.ScalarKeyFrameAnimation FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ScalarKeyFrameAnimation>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// The base receives the DerivedComposed marker rather than objRef, and this constructor
        /// queries objRef itself. The order matters: _inner must be assigned before _default or
        /// ThisPtr is used.
        /// </summary>
        internal ScalarKeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the helper type of IScalarKeyFrameAnimation, so _inner is a
            // reference typed to that interface. If objRef cannot supply it, construction fails
            // here rather than on a later call.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IScalarKeyFrameAnimation))));
            // The lambda reads _inner when it first runs, not when it is created, and wraps it as
            // the single interface this view needs.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IScalarKeyFrameAnimation>(() => {
                return (global::Windows.UI.Composition.IScalarKeyFrameAnimation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IScalarKeyFrameAnimation), _inner);
            }
            );
            // This class keeps no extra interfaces, so the lookup table stays empty.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
            ;
        }

        /// <summary>
        /// Both sides are reduced to native pointers, with null treated as zero. Two nulls are
        /// therefore equal and null never equals a live wrapper, while two distinct wrapper
        /// instances over the same native object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.ScalarKeyFrameAnimation x, global::Windows.UI.Composition.ScalarKeyFrameAnimation y) => (x is not null ? x.ThisPtr : System.IntPtr.Zero) == (y is not null ? y.ThisPtr : System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.ScalarKeyFrameAnimation x, global::Windows.UI.Composition.ScalarKeyFrameAnimation y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.ScalarKeyFrameAnimation other) => this == other;
        /// <summary>
        /// Any object that is not a ScalarKeyFrameAnimation, null included, gives false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is ScalarKeyFrameAnimation other && this == other;
        /// <summary>
        /// The hash uses the same ThisPtr that == compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so an instance is always exactly this type and its native object
        /// can be unwrapped directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-based overload that picks the interface view; for the default interface it just
        /// returns _default.
        /// </summary>
        private global::Windows.UI.Composition.IScalarKeyFrameAnimation AsInternal(InterfaceTag<global::Windows.UI.Composition.IScalarKeyFrameAnimation> _) => _default;
        /// <summary>
        /// Forwards the progress key and value unchanged; no range or value check is made on the
        /// managed side.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, float value) => _default.InsertKeyFrame(normalizedProgressKey, value);
        /// <summary>
        /// Same as the two-argument overload, plus the easing function, which is passed through to
        /// the native call as given.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, float value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction) => _default.InsertKeyFrame(normalizedProgressKey, value, easingFunction);
        /// <summary>
        /// Defers entirely to the base class's list of interfaces that must not be answered here.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid) ;
        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper by passing them to the
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path hands back a zero pointer.
            ppv=default;
            // Overridable interfaces and IInspectable return NotHandled so the runtime's default
            // handling answers them instead of the native object.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; any non-negative value means the native object supports
            // the requested IID.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only its own reference. GetRef gives the caller a pointer
                // that carries a separate reference, so the result stays valid after the using
                // block.
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support the IID, so the query is left to other handlers
            // and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class ScalarNaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Same identity rule as the other wrappers, used by == and GetHashCode below.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built by whichever of the two constructors ran; the view it wraps differs between them.
        /// </summary>
        private global::Windows.UI.Composition.IScalarNaturalMotionAnimation _default => _defaultLazy.Value;
        /// <summary>
        /// Zero becomes null; otherwise the pointer is marshaled to a ScalarNaturalMotionAnimation
        /// or a compatible managed type.
        /// </summary>
        public static global::Windows.UI.Composition.ScalarNaturalMotionAnimation FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// protected internal, so subclasses outside the assembly can also wrap an existing
        /// reference through this constructor.
        /// </summary>
        protected internal ScalarNaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IScalarNaturalMotionAnimation interface; the result backs
            // every forwarded member.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IScalarNaturalMotionAnimation))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IScalarNaturalMotionAnimation>(() => {
                return (global::Windows.UI.Composition.IScalarNaturalMotionAnimation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IScalarNaturalMotionAnimation), _inner);
            }
            );
            // No additional interfaces are tracked for this class.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
            ;
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero. A wrapper and a subclass wrapper over
        /// the same native object are equal when compared as this type.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.ScalarNaturalMotionAnimation x, global::Windows.UI.Composition.ScalarNaturalMotionAnimation y) => (x is not null ? x.ThisPtr : System.IntPtr.Zero) == (y is not null ? y.ThisPtr : System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.ScalarNaturalMotionAnimation x, global::Windows.UI.Composition.ScalarNaturalMotionAnimation y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.ScalarNaturalMotionAnimation other) => this == other;
        /// <summary>
        /// Accepts any ScalarNaturalMotionAnimation, subclasses included, since the is-pattern also
        /// matches derived types.
        /// </summary>
        public override bool Equals(object obj) => obj is ScalarNaturalMotionAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor used by subclasses, which pass DerivedComposed.Instance as
        /// SpringScalarNaturalMotionAnimation does. It leaves _inner unset, and its lazy view wraps
        /// NativeObject as an IInspectable. The call goes through the IWinRTObject interface, and a
        /// subclass that re-lists that interface replaces NativeObject, so the subclass's reference
        /// is the one used.
        /// </summary>
        protected ScalarNaturalMotionAnimation(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IScalarNaturalMotionAnimation>(() => {
                return (global::Windows.UI.Composition.IScalarNaturalMotionAnimation)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            }
            );
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
            ;
        }
        /// <summary>
        /// True only when the runtime type is exactly this class. Any subclass instance reports
        /// false, so its native object is not unwrapped as a plain ScalarNaturalMotionAnimation.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ScalarNaturalMotionAnimation);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.IScalarNaturalMotionAnimation AsInternal(InterfaceTag<global::Windows.UI.Composition.IScalarNaturalMotionAnimation> _) => _default;
        /// <summary>
        /// Nullable on both get and set; null passes through to the native property instead of
        /// being turned into a number.
        /// </summary>
        public float? FinalValue
        {
            get => _default.FinalValue;
            set => _default.FinalValue = value;
        }
        /// <summary>
        /// Also nullable, forwarded unchanged like FinalValue.
        /// </summary>
        public float? InitialValue
        {
            get => _default.InitialValue;
            set => _default.InitialValue = value;
        }
        /// <summary>
        /// A plain float, unlike the two nullable values above, so it always carries a value.
        /// </summary>
        public float InitialVelocity
        {
            get => _default.InitialVelocity;
            set => _default.InitialVelocity = value;
        }

        /// <summary>
        /// Uses the base class's rule for which interfaces are left to the runtime.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid) ;
        /// <summary>
        /// Same query routing as the key-frame wrapper. NativeObject is read through the interface,
        /// so on a subclass it gives that subclass's reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv=default;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the IID is available on the native object.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // The caller gets its own counted reference, so disposing objRef at the end of
                    // the using block is correct.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IScalarNaturalMotionAnimationFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every caller gets the object held by _instance, created on first access.
            /// </summary>
            internal static global::Windows.UI.Composition.ScalarNaturalMotionAnimation._IScalarNaturalMotionAnimationFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, so this factory object is never treated as an unwrappable projected
            /// instance.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private static global::WinRT.WeakLazy<global::Windows.UI.Composition.ScalarNaturalMotionAnimation._IScalarNaturalMotionAnimationFactory> _instance = new ();
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ShapeVisual : global::Windows.UI.Composition.ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Identity pointer for ShapeVisual, read by the equality operators and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Composition.IShapeVisual _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable produces the managed ShapeVisual.
        /// </summary>
        public static global::Windows.UI.Composition.ShapeVisual FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ShapeVisual>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Queries objRef for IShapeVisual before anything else reads _inner. The base gets only
        /// the DerivedComposed marker.
        /// </summary>
        internal ShapeVisual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IShapeVisual))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IShapeVisual>(() => {
                return (global::Windows.UI.Composition.IShapeVisual)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IShapeVisual), _inner);
            }
            );
            // ShapeVisual needs no secondary interface views.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
            ;
        }

        /// <summary>
        /// Pointer equality with null treated as zero, as in the other wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.ShapeVisual x, global::Windows.UI.Composition.ShapeVisual y) => (x is not null ? x.ThisPtr : System.IntPtr.Zero) == (y is not null ? y.ThisPtr : System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.ShapeVisual x, global::Windows.UI.Composition.ShapeVisual y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.ShapeVisual other) => this == other;
        public override bool Equals(object obj) => obj is ShapeVisual other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Sealed class, so the native object can always be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.IShapeVisual AsInternal(InterfaceTag<global::Windows.UI.Composition.IShapeVisual> _) => _default;
        /// <summary>
        /// Read-only here; the collection object itself comes from the native side on each read,
        /// and only the property has no setter.
        /// </summary>
        public global::Windows.UI.Composition.CompositionShapeCollection Shapes => _default.Shapes;
        /// <summary>
        /// Get and set both forward to the native view box property without change.
        /// </summary>
        public global::Windows.UI.Composition.CompositionViewBox ViewBox
        {
            get => _default.ViewBox;
            set => _default.ViewBox = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid) ;
        /// <summary>
        /// Routes COM queries for ShapeVisual to its native object, except overridable interfaces
        /// and IInspectable.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv=default;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // The pointer handed out holds its own reference, separate from objRef's,
                    // which the using block releases.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class SpotLight : global::Windows.UI.Composition.CompositionLight, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Identity pointer for SpotLight, shared by equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Composition.ISpotLight _default => _defaultLazy.Value;
        public static global::Windows.UI.Composition.SpotLight FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpotLight>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Queries ISpotLight first; the two later interfaces are queried only when one of their
        /// properties is first used.
        /// </summary>
        internal SpotLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ISpotLight))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ISpotLight>(() => {
                return (global::Windows.UI.Composition.ISpotLight)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ISpotLight), _inner);
            }
            );
            // Maps each extra interface type to a Lazy that builds its view on first use. Each
            // view takes _inner if it is set, otherwise the IWinRTObject.NativeObject reference.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
                [typeof(global::Windows.UI.Composition.ISpotLight2)] = new global::System.Lazy<global::Windows.UI.Composition.ISpotLight2>(() => (global::Windows.UI.Composition.ISpotLight2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ISpotLight2), _inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.ISpotLight3)] = new global::System.Lazy<global::Windows.UI.Composition.ISpotLight3>(() => (global::Windows.UI.Composition.ISpotLight3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ISpotLight3), _inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Null-safe native pointer comparison, as in the other wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.SpotLight x, global::Windows.UI.Composition.SpotLight y) => (x is not null ? x.ThisPtr : System.IntPtr.Zero) == (y is not null ? y.ThisPtr : System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.SpotLight x, global::Windows.UI.Composition.SpotLight y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.SpotLight other) => this == other;
        public override bool Equals(object obj) => obj is SpotLight other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// SpotLight is sealed, so unwrapping is always allowed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.ISpotLight AsInternal(InterfaceTag<global::Windows.UI.Composition.ISpotLight> _) => _default;
        /// <summary>
        /// Looks up the ISpotLight2 entry and casts it back to the Lazy type stored under that key.
        /// The key and the Lazy type must stay paired, or the cast throws.
        /// </summary>
        global::Windows.UI.Composition.ISpotLight2 AsInternal(InterfaceTag<global::Windows.UI.Composition.ISpotLight2> _) => ((global::System.Lazy<global::Windows.UI.Composition.ISpotLight2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.ISpotLight2)]).Value;
        /// <summary>
        /// Same lookup for ISpotLight3; its view is built on the first read of either attenuation
        /// cutoff.
        /// </summary>
        global::Windows.UI.Composition.ISpotLight3 AsInternal(InterfaceTag<global::Windows.UI.Composition.ISpotLight3> _) => ((global::System.Lazy<global::Windows.UI.Composition.ISpotLight3>)_lazyInterfaces[typeof(global::Windows.UI.Composition.ISpotLight3)]).Value;
        /// <summary>
        /// Like the other ISpotLight properties below, it is forwarded through _default with no
        /// managed-side conversion.
        /// </summary>
        public float ConstantAttenuation
        {
            get => _default.ConstantAttenuation;
            set => _default.ConstantAttenuation = value;
        }
        /// <summary>
        /// Takes and returns a Visual wrapper; the value is passed to the native property as given.
        /// </summary>
        public global::Windows.UI.Composition.Visual CoordinateSpace
        {
            get => _default.CoordinateSpace;
            set => _default.CoordinateSpace = value;
        }
        public global::System.Numerics.Vector3 Direction
        {
            get => _default.Direction;
            set => _default.Direction = value;
        }
        /// <summary>
        /// Forwarded on its own, separately from InnerConeAngleInDegrees; any link between the two
        /// is kept by the native object, not here.
        /// </summary>
        public float InnerConeAngle
        {
            get => _default.InnerConeAngle;
            set => _default.InnerConeAngle = value;
        }
        public float InnerConeAngleInDegrees
        {
            get => _default.InnerConeAngleInDegrees;
            set => _default.InnerConeAngleInDegrees = value;
        }
        public global::Windows.UI.Color InnerConeColor
        {
            get => _default.InnerConeColor;
            set => _default.InnerConeColor = value;
        }
        /// <summary>
        /// Needs ISpotLight2, so the first read or write here creates that interface view through
        /// _lazyInterfaces.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public float InnerConeIntensity
        {
            get => AsInternal(default(InterfaceTag<ISpotLight2>)).InnerConeIntensity;
            set => AsInternal(default(InterfaceTag<ISpotLight2>)).InnerConeIntensity = value;
        }
        public float LinearAttenuation
        {
            get => _default.LinearAttenuation;
            set => _default.LinearAttenuation = value;
        }
        /// <summary>
        /// Goes through the ISpotLight3 view, created on the first access to this property or
        /// MinAttenuationCutoff.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public float MaxAttenuationCutoff
        {
            get => AsInternal(default(InterfaceTag<ISpotLight3>)).MaxAttenuationCutoff;
            set => AsInternal(default(InterfaceTag<ISpotLight3>)).MaxAttenuationCutoff = value;
        }
        /// <summary>
        /// Shares the ISpotLight3 view with MaxAttenuationCutoff; whichever is used first creates
        /// it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public float MinAttenuationCutoff
        {
            get => AsInternal(default(InterfaceTag<ISpotLight3>)).MinAttenuationCutoff;
            set => AsInternal(default(InterfaceTag<ISpotLight3>)).MinAttenuationCutoff = value;
        }
        public global::System.Numerics.Vector3 Offset
        {
            get => _default.Offset;
            set => _default.Offset = value;
        }
        /// <summary>
        /// Forwarded separately from OuterConeAngleInDegrees, as with the inner cone pair.
        /// </summary>
        public float OuterConeAngle
        {
            get => _default.OuterConeAngle;
            set => _default.OuterConeAngle = value;
        }
        public float OuterConeAngleInDegrees
        {
            get => _default.OuterConeAngleInDegrees;
            set => _default.OuterConeAngleInDegrees = value;
        }
        public global::Windows.UI.Color OuterConeColor
        {
            get => _default.OuterConeColor;
            set => _default.OuterConeColor = value;
        }
        /// <summary>
        /// Also goes through ISpotLight2, sharing that view with InnerConeIntensity.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public float OuterConeIntensity
        {
            get => AsInternal(default(InterfaceTag<ISpotLight2>)).OuterConeIntensity;
            set => AsInternal(default(InterfaceTag<ISpotLight2>)).OuterConeIntensity = value;
        }
        public float QuadraticAttenuation
        {
            get => _default.QuadraticAttenuation;
            set => _default.QuadraticAttenuation = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid) ;
        /// <summary>
        /// Routes COM queries for SpotLight to the native object; the lazy secondary views play no
        /// part here.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv=default;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class SpringScalarNaturalMotionAnimation : global::Windows.UI.Composition.ScalarNaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Identity pointer for the spring animation, read by == and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Composition.ISpringScalarNaturalMotionAnimation _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; any other pointer is marshaled to a SpringScalarNaturalMotionAnimation.
        /// </summary>
        public static global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Passing DerivedComposed.Instance runs ScalarNaturalMotionAnimation's protected
        /// constructor, which sets that base's lazy view over NativeObject. This class then narrows
        /// objRef to ISpringScalarNaturalMotionAnimation for its own view.
        /// </summary>
        internal SpringScalarNaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ISpringScalarNaturalMotionAnimation))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ISpringScalarNaturalMotionAnimation>(() => {
                return (global::Windows.UI.Composition.ISpringScalarNaturalMotionAnimation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ISpringScalarNaturalMotionAnimation), _inner);
            }
            );
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
            ;
        }

        /// <summary>
        /// Native pointer equality with null treated as zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation x, global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation y) => (x is not null ? x.ThisPtr : System.IntPtr.Zero) == (y is not null ? y.ThisPtr : System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation x, global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is SpringScalarNaturalMotionAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Sealed, so unwrapping is always allowed, unlike its unsealed base, which allows it only
        /// for its exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Re-implements the interface member, so base-class code that reads NativeObject through
        /// IWinRTObject gets this class's _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.ISpringScalarNaturalMotionAnimation AsInternal(InterfaceTag<global::Windows.UI.Composition.ISpringScalarNaturalMotionAnimation> _) => _default;
        /// <summary>
        /// Forwarded unchanged through the spring interface view.
        /// </summary>
        public float DampingRatio
        {
            get => _default.DampingRatio;
            set => _default.DampingRatio = value;
        }
        /// <summary>
        /// A TimeSpan on the managed side, forwarded both ways through _default.
        /// </summary>
        public global::System.TimeSpan Period
        {
            get => _default.Period;
            set => _default.Period = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid) ;
        /// <summary>
        /// Same query routing as the base class; NativeObject here resolves to this class's
        /// reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv=default;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
