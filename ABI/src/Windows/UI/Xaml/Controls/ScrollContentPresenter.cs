/*
 * Wraps a native Windows Runtime scroll content presenter and forwards its scrolling commands and
 * properties to interface views of one native reference held in _inner. The public constructor
 * activates a new native instance, and the internal constructor adopts an existing reference and
 * queries it for the main interface. The main interface view is built lazily on first use, and the
 * second interface is built lazily through a type-keyed dictionary. Equality and hashing compare
 * native pointers, not managed identity. COM queries from native code are forwarded to the native
 * object unless the base treats the interface as overridable or it is IInspectable.
 */
#pragma warning disable 0108
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ScrollContentPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for registration, equality and hashing; it reads _inner directly
        /// when that is set, and otherwise goes through the IWinRTObject NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every forwarding member below goes through this view; the first access runs the Lazy
        /// factory and later accesses reuse that result.
        /// </summary>
        private IScrollContentPresenter _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native instance through the activation factory and hands the reference
        /// to the internal constructor, which sets _inner before this body runs.
        /// </summary>
        public ScrollContentPresenter() : this(global::WinRT.ActivationFactory<ScrollContentPresenter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr is only usable here because the chained constructor has already assigned
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CanContentRenderOutsideBoundsProperty
        {
            // Static lookup through the shared statics object rather than through any instance, so
            // it needs no constructed presenter.
            get => _IScrollContentPresenterStatics2.Instance.CanContentRenderOutsideBoundsProperty;
        }
        /// <summary>
        /// Queries the class activation factory, not an instance, for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty SizesContentToTemplatedParentProperty
        {
            get => _IScrollContentPresenterStatics2.Instance.SizesContentToTemplatedParentProperty;
        }
        public static global::Windows.UI.Xaml.Controls.ScrollContentPresenter FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return default;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ScrollContentPresenter>.FromAbi(thisPtr);
        }
        internal ScrollContentPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID is derived from the helper type of IScrollContentPresenter, so _inner holds
            // that interface of the given object.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IScrollContentPresenter))));
            // The lambda captures this and reads _inner only when the value is first requested.
            _defaultLazy = new global::System.Lazy<IScrollContentPresenter>(() => (IScrollContentPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IScrollContentPresenter), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                // Unlike the main view, this one falls back to the IWinRTObject NativeObject when
                // _inner is null; it is the only dictionary entry, and it is read by the matching
                // AsInternal overload.
                [typeof(IScrollContentPresenter2)] = new global::System.Lazy<IScrollContentPresenter2>(() => (IScrollContentPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IScrollContentPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Null sides map to IntPtr.Zero, so two nulls compare equal, and a null compared with a
        /// live wrapper whose pointer is nonzero compares unequal; two distinct wrappers over the
        /// same native pointer compare equal.
        /// </summary>
        public static bool operator ==(ScrollContentPresenter x, ScrollContentPresenter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ScrollContentPresenter x, ScrollContentPresenter y) => !(x == y);
        public bool Equals(ScrollContentPresenter other) => this == other;
        public override bool Equals(object obj) => obj is ScrollContentPresenter that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter carries no data and only picks the overload, and through it the
        /// interface view.
        /// </summary>
        private IScrollContentPresenter AsInternal(InterfaceTag<IScrollContentPresenter> _) => _default;
        /// <summary>
        /// Each scrolling command forwards to the native object unchanged, with no managed-side
        /// checks.
        /// </summary>
        public void LineUp() => _default.LineUp();
        public void LineDown() => _default.LineDown();
        public void LineLeft() => _default.LineLeft();
        public void LineRight() => _default.LineRight();
        public void PageUp() => _default.PageUp();
        public void PageDown() => _default.PageDown();
        public void PageLeft() => _default.PageLeft();
        public void PageRight() => _default.PageRight();
        public void MouseWheelUp() => _default.MouseWheelUp();
        public void MouseWheelDown() => _default.MouseWheelDown();
        public void MouseWheelLeft() => _default.MouseWheelLeft();
        public void MouseWheelRight() => _default.MouseWheelRight();
        /// <summary>
        /// The offset reaches the native call as given; range handling is left to the native side.
        /// </summary>
        public void SetHorizontalOffset(double offset) => _default.SetHorizontalOffset(offset);
        public void SetVerticalOffset(double offset) => _default.SetVerticalOffset(offset);
        public global::Windows.Foundation.Rect MakeVisible(global::Windows.UI.Xaml.UIElement visual, global::Windows.Foundation.Rect rectangle) => _default.MakeVisible(visual, rectangle);
        /// <summary>
        /// The key always exists because the constructor adds it, and Lazy builds the view only
        /// once.
        /// </summary>
        private IScrollContentPresenter2 AsInternal(InterfaceTag<IScrollContentPresenter2> _) => ((global::System.Lazy<IScrollContentPresenter2>)_lazyInterfaces[typeof(IScrollContentPresenter2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanContentRenderOutsideBounds
        {
            get => AsInternal(new InterfaceTag<IScrollContentPresenter2>()).CanContentRenderOutsideBounds;
            set => AsInternal(new InterfaceTag<IScrollContentPresenter2>()).CanContentRenderOutsideBounds = value;
        }
        public bool CanHorizontallyScroll
        {
            get => _default.CanHorizontallyScroll;
            set => _default.CanHorizontallyScroll = value;
        }
        public bool CanVerticallyScroll
        {
            get => _default.CanVerticallyScroll;
            set => _default.CanVerticallyScroll = value;
        }
        public double ExtentHeight
        {
            // Extent, offset and viewport values are read-only here; offsets change only through
            // the commands and setters above.
            get => _default.ExtentHeight;
        }
        public double ExtentWidth
        {
            get => _default.ExtentWidth;
        }
        public double HorizontalOffset
        {
            get => _default.HorizontalOffset;
        }
        public object ScrollOwner
        {
            get => _default.ScrollOwner;
            set => _default.ScrollOwner = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool SizesContentToTemplatedParent
        {
            get => AsInternal(new InterfaceTag<IScrollContentPresenter2>()).SizesContentToTemplatedParent;
            set => AsInternal(new InterfaceTag<IScrollContentPresenter2>()).SizesContentToTemplatedParent = value;
        }
        public double VerticalOffset
        {
            get => _default.VerticalOffset;
        }
        public double ViewportHeight
        {
            get => _default.ViewportHeight;
        }
        public double ViewportWidth
        {
            get => _default.ViewportWidth;
        }
        /// <summary>
        /// Defers entirely to the base decision on which interfaces managed code may override.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return gives the caller a null pointer.
            ppv = global::System.IntPtr.Zero;
            // These interfaces are left for the runtime to answer from the managed object itself.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above means the native object
            // supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own pointer before the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static ScrollContentPresenter()
        {
            // Runs once per type and binds the factory used by As<I> to this runtime class name in
            // its namespace.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ScrollContentPresenter");
        }
        /// <summary>
        /// Builds a new main-interface view on every call, with none of the caching that
        /// _defaultLazy provides.
        /// </summary>
        private IScrollContentPresenter lbu() => (IScrollContentPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IScrollContentPresenter), _inner);
        /// <summary>
        /// Builds a new second-interface view on every call, using the same fallback to
        /// NativeObject as the lazy entry in the constructor.
        /// </summary>
        private IScrollContentPresenter2 lbv() => (IScrollContentPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IScrollContentPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IScrollContentPresenterStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object so that the IDynamicInterfaceCastable support of the
            /// class can answer it at runtime.
            /// </summary>
            internal static IScrollContentPresenterStatics2 Instance => (IScrollContentPresenterStatics2)(object)_instance.Value;
            /// <summary>
            /// The statics wrapper is created on demand and held in a WeakLazy rather than in a
            /// plain static field.
            /// </summary>
            private static global::WinRT.WeakLazy<_IScrollContentPresenterStatics2> _instance = new global::WinRT.WeakLazy<_IScrollContentPresenterStatics2>();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the instance class, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
