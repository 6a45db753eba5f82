/*
 * Wraps native Windows Runtime composition objects as .NET classes: a base inertia modifier and a
 * sealed natural-motion variant that derives from it. A wrapper built from an object reference
 * stores the queried interface in _inner and creates its typed default interface lazily through
 * _defaultLazy. Properties forward through that default interface. Equality compares the raw
 * native pointers, not the managed wrappers. The sealed type runs its base's composed-derivation
 * constructor first, then sets its own _inner, and new instances come from a static activation
 * factory through Create.
 */
namespace Windows.UI.Composition.Interactions
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 327680)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public unsafe partial class InteractionTrackerVector2InertiaModifier : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native interface pointer that backs equality and hashing; it comes from _inner when
        /// that is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Typed default interface; the Lazy defers building it until the first member access.
        /// </summary>
        private ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier _default
        {
            get => _defaultLazy.Value;
        }

        /// <summary>
        /// Turns a native pointer into a wrapper; a zero pointer yields null instead of a wrapper
        /// around nothing.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable produces the managed object for a non-zero pointer, and the cast
            // fixes the result to this class.
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object: runs the base constructor in composed-derivation mode,
        /// then queries objRef for the IID of this class's default interface and keeps the result
        /// as _inner.
        /// </summary>
        protected internal InteractionTrackerVector2InertiaModifier(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier))));
            // The lambda captures _inner, so the default interface wraps the reference queried on
            // the line above, and only when first used.
            _defaultLazy = new global::System.Lazy<ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier>(() => (ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects; a null side counts as IntPtr.Zero, so null == null is true and null ==
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(InteractionTrackerVector2InertiaModifier x, InteractionTrackerVector2InertiaModifier y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InteractionTrackerVector2InertiaModifier x, InteractionTrackerVector2InertiaModifier y) => !(x == y);
        public bool Equals(InteractionTrackerVector2InertiaModifier other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerVector2InertiaModifier other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor used by derived classes such as the natural-motion type: it leaves _inner to
        /// the derived class and builds the default interface from NativeObject.
        /// </summary>
        protected InteractionTrackerVector2InertiaModifier(global::WinRT.DerivedComposed _) : base(_)
        {
            // The Lazy matters here: the derived constructor assigns its own _inner only after
            // this base constructor returns, so reading NativeObject right away would come too
            // early, while the deferred lambda sees the derived reference on first use.
            _defaultLazy = new global::System.Lazy<ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier>(() => (ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only when the runtime type is exactly this class; for a derived instance it is
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InteractionTrackerVector2InertiaModifier);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier AsInternal(InterfaceTag<ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier> _) => _default;

        /// <summary>
        /// Adds no IIDs of its own; it returns whatever the base treats as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Answers COM QueryInterface calls for this wrapper by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so that every NotHandled return leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable are passed back to the runtime's default handling
            // instead of being routed to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object does not implement the IID, so the
            // default handling gets the request.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef gives the caller its own reference, so disposing objRef releases only the
            // temporary one made by TryAs.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds a new default-interface wrapper over _inner on each call, the same way the lazy
        /// initializer does.
        /// </summary>
        private ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier GetDefaultIface()
        {
            return (ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier), _inner);
        }

        /// <summary>
        /// Builds a new default interface over NativeObject on each call, the same way the
        /// composed-derivation constructor does.
        /// </summary>
        private ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier GetDefaultIface2()
        {
            return (ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IInteractionTrackerVector2InertiaModifierFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable 
        {
            /// <summary>
            /// Native pointer of the factory's own object reference.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory instance, created through the WeakLazy on first access.
            /// </summary>
            internal static _IInteractionTrackerVector2InertiaModifierFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory never hands out its native object for unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets up the WeakLazy once, before the first use of Instance.
            /// </summary>
            static _IInteractionTrackerVector2InertiaModifierFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IInteractionTrackerVector2InertiaModifierFactory>();
            }
        }
    }

    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 327680)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed unsafe partial class InteractionTrackerVector2InertiaNaturalMotion : global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for this type's equality and hashing, taken from this class's
        /// own _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Typed natural-motion interface, built on first use.
        /// </summary>
        private ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion _default
        {
            get => _defaultLazy.Value;
        }

        /// <summary>
        /// Queries the class's activation factory for interface T.
        /// </summary>
        public static T As<T>() => _factory.AsInterface<T>();

        /// <summary>
        /// Creates a native instance bound to the given compositor through the statics interface.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion Create(global::Windows.UI.Composition.Compositor compositor)
        {
            return _IInteractionTrackerVector2InertiaNaturalMotionStatics.Instance.Create(compositor);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Composed-derivation base construction runs first, and only afterwards is _inner set
        /// here, which is why the base's default interface is built lazily.
        /// </summary>
        internal InteractionTrackerVector2InertiaNaturalMotion(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of the natural-motion default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion))));
            _defaultLazy = new global::System.Lazy<ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion>(() => (ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Same pointer-identity rule as the base type: null counts as IntPtr.Zero, so two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(InteractionTrackerVector2InertiaNaturalMotion x, InteractionTrackerVector2InertiaNaturalMotion y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InteractionTrackerVector2InertiaNaturalMotion x, InteractionTrackerVector2InertiaNaturalMotion y) => !(x == y);
        public bool Equals(InteractionTrackerVector2InertiaNaturalMotion other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerVector2InertiaNaturalMotion other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, because the class is sealed and no subtype can wrap it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion AsInternal(InterfaceTag<ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion> _) => _default;

        /// <summary>
        /// Reads and writes pass straight through to the native object; nothing is cached in this
        /// wrapper.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation Condition
        {
            get => _default.Condition;
            set => _default.Condition = value;
        }
        /// <summary>
        /// Forwards to the native object through the default interface, like Condition.
        /// </summary>
        public global::Windows.UI.Composition.Vector2NaturalMotionAnimation NaturalMotion
        {
            get => _default.NaturalMotion;
            set => _default.NaturalMotion = value;
        }

        /// <summary>
        /// Defers to the base type's set of overridable IIDs.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Same forwarding scheme as the base type, applied through this class's NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable are left for the runtime to answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed query returns NotHandled, and ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Creates the activation factory once, keyed by namespace and full class name, before As
        /// or Create can use it.
        /// </summary>
        static InteractionTrackerVector2InertiaNaturalMotion()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Composition.Interactions", "Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion");
        }
        /// <summary>
        /// Builds a new wrapper over _inner on each call, the same way the lazy initializer does.
        /// </summary>
        private ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion GetDefaultIface()
        {
            return (ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion), _inner);
        }

        internal partial class _IInteractionTrackerVector2InertiaNaturalMotionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable 
        {
            /// <summary>
            /// Exposes the shared statics object as the statics interface; the value is created on
            /// first access through the WeakLazy.
            /// </summary>
            internal static ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionStatics Instance => (ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The statics object never offers its native object for unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets up the WeakLazy once, before Create first reads Instance.
            /// </summary>
            static _IInteractionTrackerVector2InertiaNaturalMotionStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IInteractionTrackerVector2InertiaNaturalMotionStatics>();
            }
        }
    }
}
