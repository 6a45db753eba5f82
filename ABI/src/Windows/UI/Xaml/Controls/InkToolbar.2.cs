/*
 * Projects two native XAML ink-toolbar classes, InkToolbar and InkToolbarBallpointPenButton, as
 * managed controls whose members forward to native interface wrappers. Each class holds a native
 * object reference in _inner, which it exposes through IWinRTObject.NativeObject. It builds its
 * interface wrappers lazily: the default interface through _defaultLazy, and later interface
 * versions through the _lazyInterfaces dictionary. Every constructor sets both fields, because
 * every property, method and event reaches the native object through them. Static
 * dependency-property identifiers come from separate singleton statics wrappers, and equality and
 * hashing follow the native pointer rather than the managed reference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="Children")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbar : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity: the equality operators and GetHashCode compare this
        /// value, so two managed wrappers over the same native object count as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default interface wrapper, created on first access by the Lazy in _defaultLazy; every
        /// member from the first interface version goes through it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IInkToolbar _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a new native toolbar through the nested factory wrapper. When a subclass is
        /// being built, the managed object is passed as the outer object so the native instance is
        /// composed with it; an exact InkToolbar passes no outer.
        /// </summary>
        public InkToolbar() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, new InkToolbar() gives false here and a null __outer, while
            // constructing a subclass gives true and passes the object itself.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbar);
            var __outer = __this ? this : null;

            var __activationFactory = global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarFactory.Instance;
            // CreateInstance returns the instance pointer in ptr and a separate inner reference in
            // inner; the finally block below releases the inner reference.
            var ptr = __activationFactory.CreateInstance(__outer, out var inner);
            try
            {
                // Init stores the resulting object reference in _inner. The lambdas below read
                // _inner only when they are first invoked, so they see the value Init left.
                global::WinRT.ComWrappersHelper.Init(__this, this, ptr, inner, out _inner);

                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbar>(() => (global::Windows.UI.Xaml.Controls.IInkToolbar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar), _inner));

                // Each later interface version gets its own lazily created wrapper, keyed by
                // interface type. The matching AsInternal overload casts the stored object back to
                // a Lazy of that same type, so each key must match its Lazy type. Each wrapper
                // falls back to NativeObject when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbar2>(() => (global::Windows.UI.Xaml.Controls.IInkToolbar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IInkToolbar3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbar3>(() => (global::Windows.UI.Xaml.Controls.IInkToolbar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs whether Init succeeds or throws, so the inner reference handed out by
                // CreateInstance is released on both paths.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Casts the class activation factory, created in the static constructor, to the requested
        /// interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Dependency-property identifiers are fetched on every access from the singleton statics
        /// wrapper of the interface version that defines them; the first six come from
        /// _IInkToolbarStatics.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ActiveToolProperty
        {
            get => global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics.Instance.ActiveToolProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty ChildrenProperty
        {
            get => global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics.Instance.ChildrenProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty InitialControlsProperty
        {
            get => global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics.Instance.InitialControlsProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty InkDrawingAttributesProperty
        {
            get => global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics.Instance.InkDrawingAttributesProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsRulerButtonCheckedProperty
        {
            get => global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics.Instance.IsRulerButtonCheckedProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty TargetInkCanvasProperty
        {
            get => global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics.Instance.TargetInkCanvasProperty;
        }

        /// <summary>
        /// This property and the next two carry a later platform attribute and come from
        /// _IInkToolbarStatics2; TargetInkPresenterProperty below comes from _IInkToolbarStatics3.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ButtonFlyoutPlacementProperty
        {
            get => global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics2.Instance.ButtonFlyoutPlacementProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsStencilButtonCheckedProperty
        {
            get => global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics2.Instance.IsStencilButtonCheckedProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get => global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics2.Instance.OrientationProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.Xaml.DependencyProperty TargetInkPresenterProperty
        {
            get => global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarStatics3.Instance.TargetInkPresenterProperty;
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable maps the raw pointer to a
        /// managed object, and the cast throws if that object is not an InkToolbar.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.InkToolbar FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Xaml.Controls.InkToolbar)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbar>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object: the given reference is queried for the IID of the
        /// default interface, found through its helper type, and the result becomes _inner. No
        /// activation and no outer object are involved.
        /// </summary>
        protected internal InkToolbar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar))));

            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbar>(() => (global::Windows.UI.Xaml.Controls.IInkToolbar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbar2>(() => (global::Windows.UI.Xaml.Controls.IInkToolbar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IInkToolbar3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbar3>(() => (global::Windows.UI.Xaml.Controls.IInkToolbar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers and treats a null side as IntPtr.Zero. Two nulls are equal, a
        /// null and a live wrapper are not, and two distinct managed wrappers over the same pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(InkToolbar x, InkToolbar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkToolbar x, InkToolbar y) => !(x == y);
        public bool Equals(InkToolbar other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbar that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets subclasses take part in composition. It activates nothing and does not assign
        /// _inner, and it builds the default wrapper as an IInspectable over NativeObject instead
        /// of a single-interface wrapper.
        /// </summary>
        protected InkToolbar(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbar>(() => (global::Windows.UI.Xaml.Controls.IInkToolbar)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbar2>(() => (global::Windows.UI.Xaml.Controls.IInkToolbar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IInkToolbar3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbar3>(() => (global::Windows.UI.Xaml.Controls.IInkToolbar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// True only when the runtime type is exactly InkToolbar; for a subclass, whose native
        /// object is composed with managed code, this reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbar);
        /// <summary>
        /// ThisPtr, the interface wrappers and GetInterface all reach the native reference through
        /// this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overloads are chosen by the type argument of an empty InterfaceTag. This
        /// one returns the default wrapper, while the later-version overloads look up
        /// _lazyInterfaces.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IInkToolbar AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar> _) => _default;
        public global::Windows.UI.Xaml.Controls.InkToolbarToolButton GetToolButton(global::Windows.UI.Xaml.Controls.InkToolbarTool tool) => _default.GetToolButton(tool);

        public global::Windows.UI.Xaml.Controls.InkToolbarToggleButton GetToggleButton(global::Windows.UI.Xaml.Controls.InkToolbarToggle tool) => _default.GetToggleButton(tool);

        /// <summary>
        /// Event add and remove pass the handler straight to the native default interface, so
        /// subscriptions are held by the native object, not by a managed field.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object> ActiveToolChanged { add => _default.ActiveToolChanged += value; remove => _default.ActiveToolChanged -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object> EraseAllClicked { add => _default.EraseAllClicked += value; remove => _default.EraseAllClicked -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object> InkDrawingAttributesChanged { add => _default.InkDrawingAttributesChanged += value; remove => _default.InkDrawingAttributesChanged -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object> IsRulerButtonCheckedChanged { add => _default.IsRulerButtonCheckedChanged += value; remove => _default.IsRulerButtonCheckedChanged -= value; }
        /// <summary>
        /// This lookup cannot miss, since all three constructors add both IInkToolbar2 and
        /// IInkToolbar3. Reading Value creates the wrapper on the first call and reuses it
        /// afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IInkToolbar2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbar2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2)]).Value;

        /// <summary>
        /// Members from the second interface version, such as this menu-button lookup and the
        /// stencil event below, go through the IInkToolbar2 wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.InkToolbarMenuButton GetMenuButton(global::Windows.UI.Xaml.Controls.InkToolbarMenuKind menu) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).GetMenuButton(menu);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs> IsStencilButtonCheckedChanged { add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).IsStencilButtonCheckedChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).IsStencilButtonCheckedChanged -= value; }
        /// <summary>
        /// Same lookup for the third interface version; only TargetInkPresenter uses it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IInkToolbar3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbar3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IInkToolbar3)]).Value;

        /// <summary>
        /// Instance properties forward to whichever interface version declares them; this one, and
        /// the others with no later platform attribute, use the default wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.InkToolbarToolButton ActiveTool
        {
            get => _default.ActiveTool;
            set => _default.ActiveTool = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement ButtonFlyoutPlacement
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).ButtonFlyoutPlacement;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).ButtonFlyoutPlacement = value;
        }

        /// <summary>
        /// Has no setter, so callers change the contents through the returned collection; the
        /// class's ContentProperty attribute names this property.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.DependencyObjectCollection Children
        {
            get => _default.Children;
        }

        public global::Windows.UI.Xaml.Controls.InkToolbarInitialControls InitialControls
        {
            get => _default.InitialControls;
            set => _default.InitialControls = value;
        }

        /// <summary>
        /// Has no setter in this wrapper, although a dependency-property identifier for it is
        /// exposed above.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkDrawingAttributes InkDrawingAttributes
        {
            get => _default.InkDrawingAttributes;
        }

        public bool IsRulerButtonChecked
        {
            get => _default.IsRulerButtonChecked;
            set => _default.IsRulerButtonChecked = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsStencilButtonChecked
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).IsStencilButtonChecked;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).IsStencilButtonChecked = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).Orientation;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).Orientation = value;
        }

        public global::Windows.UI.Xaml.Controls.InkCanvas TargetInkCanvas
        {
            get => _default.TargetInkCanvas;
            set => _default.TargetInkCanvas = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Input.Inking.InkPresenter TargetInkPresenter
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar3>()).TargetInkPresenter;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar3>()).TargetInkPresenter = value;
        }

        /// <summary>
        /// Only defers to the base class. A subclass can override it to claim interfaces it
        /// implements itself, and GetInterface then leaves those to default handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Answers COM queries for this object. Overridable interfaces and IInspectable are left to
        /// the runtime's default handling; any other IID is forwarded to the native object and
        /// succeeds only if that object supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that ppv is zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable is always left to the runtime's default handling rather than taken from
            // the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Finally, check to see if this RCW can even be QI'd for the interface. If not, just return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                // The pointer is taken from objRef inside the using block, before objRef is
                // disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the activation factory that As&lt;I&gt; uses, from the namespace and the runtime
        /// class name. The runtime runs this before the first use of any static member of
        /// InkToolbar and before the first instance is created.
        /// </summary>
        static InkToolbar()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.InkToolbar");
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarBallpointPenButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The ballpoint pen button follows the same pattern as InkToolbar, and its identity also
        /// rests on this pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton _default => _defaultLazy.Value;

        /// <summary>
        /// Same activation path as InkToolbar: a subclass passes itself as outer, the exact type
        /// passes null, and the finally block releases the inner reference.
        /// </summary>
        public InkToolbarBallpointPenButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton);
            var __outer = __this ? this : null;

            var __activationFactory = global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton._IInkToolbarBallpointPenButtonFactory.Instance;
            var ptr = __activationFactory.CreateInstance(__outer, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__this, this, ptr, inner, out _inner);

                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton), _inner));

                // Left empty because this class wraps no later interface versions; only the
                // default interface is reachable, through AsInternal.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton>.FromAbi(thisPtr);
        }

        protected internal InkToolbarBallpointPenButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing native button by querying the given reference for the IID of the
            // default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton))));

            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Equal when both native pointers match, with null counted as IntPtr.Zero, so two null
        /// references compare equal.
        /// </summary>
        public static bool operator ==(InkToolbarBallpointPenButton x, InkToolbarBallpointPenButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkToolbarBallpointPenButton x, InkToolbarBallpointPenButton y) => !(x == y);
        public bool Equals(InkToolbarBallpointPenButton other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbarBallpointPenButton that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Composition constructor for subclasses: it builds the default wrapper as an IInspectable
        /// over NativeObject and does not assign _inner.
        /// </summary>
        protected InkToolbarBallpointPenButton(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// True only for the exact type, not for subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarBallpointPenButton);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton> _) => _default;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Same order of checks as InkToolbar.GetInterface: overridable interfaces first, then
        /// IInspectable, then a query against the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Finally, check to see if this RCW can even be QI'd for the interface. If not, just return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Class for interop with Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButtonFactory.
        /// </summary>
        internal partial class _IInkToolbarBallpointPenButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Nested factory wrapper that the public constructor uses; its pointer and native
            /// object both come from _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every access returns the value of the _instance holder, which the static constructor
            /// creates.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton._IInkToolbarBallpointPenButtonFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInkToolbarBallpointPenButtonFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton._IInkToolbarBallpointPenButtonFactory>();
            }
        }
    }
}
