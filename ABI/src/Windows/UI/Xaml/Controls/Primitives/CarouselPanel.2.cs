/*
 * Wraps a native Windows Runtime carousel panel so .NET code can use it as a XAML virtualizing
 * panel. There are three ways to construct it: activate a new native instance through the nested
 * factory, adopt an existing object reference, or defer to a derived class during composition.
 * Each way fills _defaultLazy for the panel's own interface and _lazyInterfaces for
 * IScrollSnapPointsInfo. Scrolling, offset, viewport and extent members forward to the default
 * interface, and snap-point members go through the lazily built IScrollSnapPointsInfo view.
 * Equality compares native pointers, and GetInterface answers COM interface queries by asking the
 * native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CarouselPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer behind this wrapper, read from _inner when it is set and otherwise
        /// from NativeObject; equality and hashing both rely on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The wrapper is built on first access and then reused, so every member that calls
        /// _default shares one view of the native interface.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel _default => _defaultLazy.Value;
        public CarouselPanel() : base(global::WinRT.DerivedComposed.Instance)
        {
            // comp is true only when a .NET subclass is being constructed. In that case this is
            // passed as the outer object so the native side composes with it; otherwise null is
            // passed. Example: new CarouselPanel() gives comp false, while constructing a class
            // derived from CarouselPanel gives comp true.
            var comp = GetType() != typeof(CarouselPanel);
            object __this = comp ? this : null;
            // Besides the inner object, CreateInstance hands back a default-interface pointer
            // through the out parameter, and this constructor is responsible for releasing it.
            var inner = global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel._ICarouselPanelFactory.Instance.CreateInstance(__this, out var defaultInterface);
            try
            {
                // Init sets _inner from the inner and default-interface pointers, using comp to
                // tell whether this instance is the outer object.
                global::WinRT.ComWrappersHelper.Init(comp, this, inner, defaultInterface, out _inner);
                // The lambda reads _inner only when the Lazy is first evaluated, which happens
                // after Init has set the field.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(() => (global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel), _inner));
                // The IScrollSnapPointsInfo view is also built on first use; its lambda falls back
                // to NativeObject when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
                };
            }
            finally
            {
                // Runs whether or not the try block throws, so the reference held through
                // defaultInterface is always dropped here.
                global::System.Runtime.InteropServices.Marshal.Release(defaultInterface);
            }
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Adopts an existing native object by narrowing objRef to the ICarouselPanel interface.
        /// The interface's IID is computed from its helper type.
        /// </summary>
        protected internal CarouselPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(() => (global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different .NET objects. A null operand counts as zero, so two nulls are equal, and null
        /// never equals a live panel.
        /// </summary>
        public static bool operator ==(CarouselPanel x, CarouselPanel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CarouselPanel x, CarouselPanel y) => !(x == y);
        public bool Equals(CarouselPanel other) => this == other;
        public override bool Equals(object obj) => obj is CarouselPanel other && this == other;
        /// <summary>
        /// Uses the same pointer as the == operator, which keeps hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used when a derived class drives composition: nothing is activated here. _default
        /// becomes an IInspectable over NativeObject, and that value is read only on first use,
        /// after the derived class has set it up.
        /// </summary>
        protected CarouselPanel(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel>(() => (global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        /// <summary>
        /// Only an exact CarouselPanel reports an unwrappable native object; for subclasses the
        /// managed object acts as the outer identity.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CarouselPanel);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// AsInternal is overloaded by tag type so that each call site picks an interface view;
        /// this overload returns the default one.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel> _) => _default;
        /// <summary>
        /// The line, page and mouse-wheel moves below all forward unchanged to the native panel,
        /// with no managed state or checks of their own.
        /// </summary>
        public void LineUp()
        {
            _default.LineUp();
        }
        public void LineDown()
        {
            _default.LineDown();
        }
        public void LineLeft()
        {
            _default.LineLeft();
        }
        public void LineRight()
        {
            _default.LineRight();
        }
        public void PageUp()
        {
            _default.PageUp();
        }
        public void PageDown()
        {
            _default.PageDown();
        }
        public void PageLeft()
        {
            _default.PageLeft();
        }
        public void PageRight()
        {
            _default.PageRight();
        }
        public void MouseWheelUp()
        {
            _default.MouseWheelUp();
        }
        public void MouseWheelDown()
        {
            _default.MouseWheelDown();
        }
        public void MouseWheelLeft()
        {
            _default.MouseWheelLeft();
        }
        public void MouseWheelRight()
        {
            _default.MouseWheelRight();
        }
        /// <summary>
        /// The offset goes to the native panel without any range check on this side.
        /// </summary>
        public void SetHorizontalOffset(double offset)
        {
            _default.SetHorizontalOffset(offset);
        }
        public void SetVerticalOffset(double offset)
        {
            _default.SetVerticalOffset(offset);
        }
        /// <summary>
        /// Returns whatever rectangle the native panel computes for the given element and area.
        /// </summary>
        public global::Windows.Foundation.Rect MakeVisible(global::Windows.UI.Xaml.UIElement visual, global::Windows.Foundation.Rect rectangle)
        {
            return _default.MakeVisible(visual, rectangle);
        }
        /// <summary>
        /// Every constructor adds this dictionary key, so the lookup finds it. The cast must match
        /// the Lazy type stored under the key.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)]).Value;
        public global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment)
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).GetIrregularSnapPoints(orientation, alignment);
        }
        /// <summary>
        /// The explicit interface member routes to the public method, so both call paths use the
        /// same native view.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<float> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment) => GetIrregularSnapPoints(orientation, alignment);
        public float GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset)
        {
            // offset is filled by the native call through the out parameter.
            return AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).GetRegularSnapPoints(orientation, alignment, out offset);
        }
        float global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset) => GetRegularSnapPoints(orientation, alignment, out offset);
        /// <summary>
        /// Handlers are attached to and removed from the native snap-points interface. To remove a
        /// handler, pass the same delegate that was added.
        /// </summary>
        public event global::System.EventHandler<object> HorizontalSnapPointsChanged
        {
            add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).HorizontalSnapPointsChanged += value;
            remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).HorizontalSnapPointsChanged -= value;
        }
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.HorizontalSnapPointsChanged { add => HorizontalSnapPointsChanged += value; remove => HorizontalSnapPointsChanged -= value; }
        public event global::System.EventHandler<object> VerticalSnapPointsChanged
        {
            add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).VerticalSnapPointsChanged += value;
            remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).VerticalSnapPointsChanged -= value;
        }
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.VerticalSnapPointsChanged { add => VerticalSnapPointsChanged += value; remove => VerticalSnapPointsChanged -= value; }
        /// <summary>
        /// These explicit interface properties defer to the public ones, which query the native
        /// object on every read.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.AreHorizontalSnapPointsRegular => AreHorizontalSnapPointsRegular;
        bool global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.AreVerticalSnapPointsRegular => AreVerticalSnapPointsRegular;
        public bool AreHorizontalSnapPointsRegular => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).AreHorizontalSnapPointsRegular;
        public bool AreVerticalSnapPointsRegular => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).AreVerticalSnapPointsRegular;
        /// <summary>
        /// None of these properties is cached; each get and set goes through _default to the native
        /// panel.
        /// </summary>
        public bool CanHorizontallyScroll { get => _default.CanHorizontallyScroll; set => _default.CanHorizontallyScroll = value; }
        public bool CanVerticallyScroll { get => _default.CanVerticallyScroll; set => _default.CanVerticallyScroll = value; }
        public double ExtentHeight => _default.ExtentHeight;
        public double ExtentWidth => _default.ExtentWidth;
        public double HorizontalOffset => _default.HorizontalOffset;
        public object ScrollOwner { get => _default.ScrollOwner; set => _default.ScrollOwner = value; }
        public double VerticalOffset => _default.VerticalOffset;
        public double ViewportHeight => _default.ViewportHeight;
        public double ViewportWidth => _default.ViewportWidth;
        /// <summary>
        /// Only defers to the base class, so the overridable-interface rule that GetInterface
        /// relies on comes from the base.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left NotHandled, so the runtime's
            // default handling answers those queries.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and a value of zero or more means the native object
            // supports the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef gives the caller its own reference in ppv, and the using block then
                // disposes the temporary objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _ICarouselPanelFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// All constructors share this single factory instance, which is read through
            /// _instance.
            /// </summary>
            internal static _ICarouselPanelFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory never reports an unwrappable native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// _instance is assigned once, here in the static constructor, before Instance can be
            /// read.
            /// </summary>
            static _ICarouselPanelFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ICarouselPanelFactory>();
            }
        }
    }
}
