/*
 * Wraps three native XAML ink-toolbar runtime classes so managed code can create them, wrap
 * existing native instances, and call their members. Each wrapper keeps an object reference in
 * _inner and builds lazy interface views from it: _default for the class's main interface and a
 * _lazyInterfaces table for any other interfaces. Public members forward through those views to
 * the native object. Equality and hashing compare native pointers, not managed identity. Interface
 * queries from native code go to each class's ICustomQueryInterface hook, which passes overridable
 * and IInspectable requests back to the runtime and answers all others from the wrapped native
 * object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public unsafe partial class InkToolbarCustomPen : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies this wrapper; ==, Equals and GetHashCode all rest on it,
        /// so two wrappers over the same native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Main interface view of the native pen, built on first use by _defaultLazy; every
        /// constructor must assign _defaultLazy before any forwarded member is called.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen _default => _defaultLazy.Value;
        /// <summary>
        /// Activation path for new pens: asks the nested factory for a native instance, then binds
        /// it to this wrapper.
        /// </summary>
        protected InkToolbarCustomPen() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Passes this as the outer object only for a managed subclass, so the native object
            // can be aggregated with it; e.g. a class MyPen : InkToolbarCustomPen gives GetType()
            // != typeof(InkToolbarCustomPen), so this is passed, while a plain InkToolbarCustomPen
            // passes null.
            var GCPressure = GetType() == typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen) ? null : this;
            // The factory returns the new object and, through ____innerInstance, a raw pointer to
            // the inner (non-delegating) object whose reference this constructor must release.
            var __this = _IInkToolbarCustomPenFactory.Instance.CreateInstance(GCPressure, out global::System.IntPtr ____innerInstance);
            try
            {
                // The first argument tells Init whether the object is composed with a managed
                // subclass; Init chooses the reference stored in _inner from __this and
                // ____innerInstance.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen), this, __this, ____innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen), _inner)));
                // Registers the overrides interface so AsInternal can find it by type; the lazy
                // falls back to NativeObject when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Runs even if Init or the lazy setup throws, so the reference handed out through
                // ____innerInstance is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInstance);
            }
        }
        /// <summary>Creates a <see cref="InkToolbarCustomPen" /> from a native pointer.</summary>
        public static global::Windows.UI.Xaml.Controls.InkToolbarCustomPen FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.InkToolbarCustomPen)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarCustomPen>.FromAbi(thisPtr);
        /// <summary>Creates a <see cref="InkToolbarCustomPen" /> from a native COM reference.</summary>
        protected internal InkToolbarCustomPen(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the IID of the main interface's helper type; this
            // throws if the native object does not implement it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// live wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen x, global::Windows.UI.Xaml.Controls.InkToolbarCustomPen y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen x, global::Windows.UI.Xaml.Controls.InkToolbarCustomPen y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen other) => this == other;
        /// <summary>
        /// Any object that is not an InkToolbarCustomPen, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is InkToolbarCustomPen other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Base-chaining constructor: the other constructors here reach their parent's constructor
        /// of this kind with DerivedComposed.Instance. This one creates no native object and sets
        /// no _inner, and its default view wraps NativeObject as a plain IInspectable.
        /// </summary>
        protected InkToolbarCustomPen(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Only an exact InkToolbarCustomPen can be swapped for its native object; a subclass has
        /// managed state that would be lost.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarCustomPen);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-typed overload that lets code pick the interface view by type; this one returns the
        /// main view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen> _) => _default;
        public global::Windows.UI.Input.Inking.InkDrawingAttributes CreateInkDrawingAttributes(global::Windows.UI.Xaml.Media.Brush brush, double strokeWidth)
        {
            // Pure forwarder: the brush and width go unchanged to the native
            // CreateInkDrawingAttributes.
            return _default.CreateInkDrawingAttributes(brush, strokeWidth);
        }
        /// <summary>
        /// Looks up the lazy stored under the overrides type and forces it; the key is always
        /// present because every constructor adds it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides)]).Value;
        /// <summary>
        /// Default behaviour calls the native base implementation through the overrides view; a
        /// subclass can override this to build its own drawing attributes.
        /// </summary>
        protected virtual global::Windows.UI.Input.Inking.InkDrawingAttributes CreateInkDrawingAttributesCore(global::Windows.UI.Xaml.Media.Brush brush, double strokeWidth)
            => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides>)).CreateInkDrawingAttributesCore(brush, strokeWidth);
        /// <summary>
        /// Native callers enter through this explicit implementation, which dispatches to the
        /// virtual method, so a subclass override is the one that runs.
        /// </summary>
        global::Windows.UI.Input.Inking.InkDrawingAttributes global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides.CreateInkDrawingAttributesCore(global::Windows.UI.Xaml.Media.Brush brush, double strokeWidth) => CreateInkDrawingAttributesCore(brush, strokeWidth);

        /// <summary>
        /// Marks the overrides interface as one the managed side may implement, on top of whatever
        /// the base class marks.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
            => iid == global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides)) || base.IsOverridableInterface(iid);
        /// <summary>
        /// Query hook for interface requests reaching the managed wrapper; ppv is cleared first so
        /// every NotHandled path returns a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime, so a subclass's own
            // implementations answer them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives an HRESULT; any value of zero or more is success, and only then is
            // objRef usable.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed on exit, so the pointer placed in ppv must carry its own
                // reference, which GetRef supplies.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacks the IID, so the request is declined rather than failing.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IInkToolbarCustomPenFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's own object reference, _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One shared factory instance, created on first access through WeakLazy.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IInkToolbarCustomPenFactory> _instance = new();
            internal static _IInkToolbarCustomPenFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory is never unwrapped to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public unsafe partial class InkToolbarCustomPenButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer identity rule as InkToolbarCustomPen.ThisPtr: equality and hashing use it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Main interface view of the native button; ConfigurationContent and CustomPen read and
        /// write through it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton _default => _defaultLazy.Value;
        /// <summary>
        /// Public activation path, with the same order of steps as the pen: factory call, Init,
        /// lazy views, then release of the inner pointer.
        /// </summary>
        public InkToolbarCustomPenButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Null for a plain InkToolbarCustomPenButton and this for a managed subclass, which is
            // then aggregated with the native object.
            var GCPressure = GetType() == typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton) ? null : this;
            var __this = _IInkToolbarCustomPenButtonFactory.Instance.CreateInstance(GCPressure, out global::System.IntPtr ____innerInstance);
            try
            {
                // Binds the native object to this wrapper; the flag is true only for subclasses.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton), this, __this, ____innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton), _inner)));
                // The button has no extra interface views, so the table stays empty.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
            }
            finally
            {
                // Releases the inner pointer's reference whether or not the setup above succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInstance);
            }
        }
        /// <summary>
        /// Runs once before first use of the type, building the activation factory from the
        /// namespace and the full runtime class name.
        /// </summary>
        static InkToolbarCustomPenButton()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.InkToolbarCustomPenButton");
        }
        /// <summary>
        /// Queries that activation factory for interface I, giving callers access to class-level
        /// interfaces beyond the properties below.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>Gets the <c>ConfigurationContentProperty</c> static property.</summary>
        /// <value>The property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty ConfigurationContentProperty
        {
            // Read from the shared statics object, not from an instance, so it needs no button.
            get => _IInkToolbarCustomPenButtonStatics.Instance.ConfigurationContentProperty;
        }
        /// <summary>Gets the <c>CustomPenProperty</c> static property.</summary>
        /// <value>The property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty CustomPenProperty
        {
            // Identifier for the CustomPen dependency property, fetched the same way as
            // ConfigurationContentProperty.
            get => _IInkToolbarCustomPenButtonStatics.Instance.CustomPenProperty;
        }
        /// <summary>Creates a <see cref="InkToolbarCustomPenButton" /> from a native pointer.</summary>
        public static global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton>.FromAbi(thisPtr);
        /// <summary>Creates a <see cref="InkToolbarCustomPenButton" /> from a native COM reference.</summary>
        protected internal InkToolbarCustomPenButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the button's main interface IID before the views are
            // built on it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton), _inner)));
            // No extra interfaces are registered for this class.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero as in the pen's operator.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton x, global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton x, global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton other) => this == other;
        /// <summary>
        /// Non-button objects and null give false.
        /// </summary>
        public override bool Equals(object obj) => obj is InkToolbarCustomPenButton other && this == other;
        /// <summary>
        /// Consistent with ==: equal wrappers share a pointer and so a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Base-chaining constructor: creates no native object and wraps NativeObject as
        /// IInspectable for the default view.
        /// </summary>
        protected InkToolbarCustomPenButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
        }
        /// <summary>
        /// True only for an exact InkToolbarCustomPenButton, not for managed subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarCustomPenButton);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton> _) => _default;
        public global::Windows.UI.Xaml.UIElement ConfigurationContent
        {
            // Every read and write goes to the native object; the wrapper caches no value.
            get => _default.ConfigurationContent;
            set => _default.ConfigurationContent = value;
        }
        public global::Windows.UI.Xaml.Controls.InkToolbarCustomPen CustomPen
        {
            // Returns the pen held by the native button, which reaches managed code as an
            // InkToolbarCustomPen wrapper.
            get => _default.CustomPen;
            set => _default.CustomPen = value;
        }
        /// <summary>
        /// The button adds no overridable interfaces of its own, so only the base class's set
        /// counts.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Same query flow as the pen's hook: decline overridable IIDs and IInspectable, otherwise
        /// try the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means an HRESULT of zero or above; only then is objRef valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef drops its reference, and the pointer returned by GetRef keeps
                // the object alive for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Declines IIDs the native object does not expose.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IInkToolbarCustomPenButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Lazily created factory shared by all button instances.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IInkToolbarCustomPenButtonFactory> _instance = new();
            internal static _IInkToolbarCustomPenButtonFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory is never unwrapped to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IInkToolbarCustomPenButtonStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared statics object, created on first access through WeakLazy.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IInkToolbarCustomPenButtonStatics> _instance = new();
            /// <summary>
            /// Cast through object because the statics class does not declare
            /// IInkToolbarCustomPenButtonStatics; the cast rests on its IDynamicInterfaceCastable
            /// support.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButtonStatics Instance => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButtonStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public unsafe partial class InkToolbarCustomToggleButton : global::Windows.UI.Xaml.Controls.InkToolbarToggleButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity used by this class's equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Main interface view of the native toggle button, built lazily from _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton _default => _defaultLazy.Value;
        /// <summary>
        /// Public activation path, following the same order of steps as the other two classes.
        /// </summary>
        public InkToolbarCustomToggleButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Null for an exact InkToolbarCustomToggleButton; this for a managed subclass to
            // aggregate.
            var GCPressure = GetType() == typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton) ? null : this;
            var __this = _IInkToolbarCustomToggleButtonFactory.Instance.CreateInstance(GCPressure, out global::System.IntPtr ____innerInstance);
            try
            {
                // Binds the native object and stores the reference to use in _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton), this, __this, ____innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton), _inner)));
                // No extra interface views are registered for the toggle button.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
            }
            finally
            {
                // Releases the inner pointer's reference on every path, including a failed setup.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInstance);
            }
        }
        /// <summary>Creates a <see cref="InkToolbarCustomToggleButton" /> from a native pointer.</summary>
        public static global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton>.FromAbi(thisPtr);
        /// <summary>Creates a <see cref="InkToolbarCustomToggleButton" /> from a native COM reference.</summary>
        protected internal InkToolbarCustomToggleButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the supplied reference to the toggle button's main interface IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
        }
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton x, global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton x, global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton other) => this == other;
        /// <summary>
        /// Returns false for null and for objects of other types.
        /// </summary>
        public override bool Equals(object obj) => obj is InkToolbarCustomToggleButton other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Base-chaining constructor: no activation, and the default view wraps NativeObject as
        /// IInspectable.
        /// </summary>
        protected InkToolbarCustomToggleButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
        }
        /// <summary>
        /// Exact-type instances only; subclasses keep their managed wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarCustomToggleButton);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbarCustomToggleButton> _) => _default;
        /// <summary>
        /// No overridable interfaces are added beyond the base class's.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Query hook with the same flow as the other two classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs hands out a pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed on exit; GetRef gives ppv its own reference first.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Declines the request when the native object lacks the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IInkToolbarCustomToggleButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Factory shared by every toggle button, created on first access.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IInkToolbarCustomToggleButtonFactory> _instance = new();
            internal static _IInkToolbarCustomToggleButtonFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory is never unwrapped to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
