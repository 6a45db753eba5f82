/*
 * Projects the native FlipView and Flyout runtime classes as .NET types, and both are built the
 * same way. A public constructor activates a native instance through a nested factory singleton
 * and aggregates when the class is subclassed. A second constructor adopts an existing object
 * reference, and a protected one serves derived types. Members reach native code through lazily
 * created interface views. Most use the default interface; FlipView's IFlipView2 members use a
 * view stored in the _lazyInterfaces map. Static dependency-property getters go through per-class
 * statics singletons, and As<I> uses an activation factory that each static constructor builds
 * from the namespace and the full class name. Equality compares native pointers. Native interface
 * queries go to the wrapped object, except for overridable interfaces and IInspectable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FlipView : global::Windows.UI.Xaml.Controls.Primitives.Selector, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: _inner when set, otherwise the NativeObject reference.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IFlipView _default => _defaultLazy.Value;
        public FlipView() : base(DerivedComposed.Instance)
        {
            // Subclass instances aggregate: this is passed as the outer object. An exact FlipView
            // passes null.
            bool isAggregation = GetType() != typeof(FlipView);
            object __this = isAggregation ? this : null;
            var __ptr = _IFlipViewFactory.Instance.CreateInstance(__this, out var __innerPtr);
            try
            {
                ComWrappersHelper.Init(isAggregation, this, __ptr, __innerPtr, out _inner);
                _defaultLazy = new Lazy<IFlipView>(() => (IFlipView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView), _inner));
                // IFlipView2 is registered now but wrapped only on first use. Its builder falls
                // back to NativeObject when _inner is null.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{{ typeof(IFlipView2), new Lazy<IFlipView2>(() => (IFlipView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))}};
            }
            finally
            {
                // Released in finally, so a throw from Init does not leak the inner pointer from
                // CreateInstance.
                Marshal.Release(__innerPtr);
            }
        }

        /// <summary>
        /// Asks the class-wide activation factory for interface I; no instance is involved.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Goes to the IFlipViewStatics2 singleton on each read; the property object is not cached
        /// in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty UseTouchAnimationsForAllNavigationProperty => FlipView._IFlipViewStatics2.Instance.UseTouchAnimationsForAllNavigationProperty;
        public static FlipView FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null rather than an empty wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<FlipView>.FromAbi(thisPtr);
        }
        protected internal FlipView(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Narrows the adopted reference to the IFlipView interface ID.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IFlipView).GetHelperType()));
            _defaultLazy = new Lazy<IFlipView>(() => (IFlipView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{{ typeof(IFlipView2), new Lazy<IFlipView2>(() => (IFlipView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))}};
        }
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(FlipView x, FlipView y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FlipView x, FlipView y) => !(x == y);
        public bool Equals(FlipView other) => this == other;
        public override bool Equals(object obj) => obj is FlipView that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Derived-type path: the default view wraps NativeObject as a plain IInspectable, while
        /// IFlipView2 still uses the single-interface wrapper.
        /// </summary>
        protected FlipView(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IFlipView>(() => (IFlipView)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>{{ typeof(IFlipView2), new Lazy<IFlipView2>(() => (IFlipView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))}};
        }

        /// <summary>
        /// Only an exact FlipView is unwrappable; subclasses report false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FlipView);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IFlipView AsInternal(InterfaceTag<IFlipView> _) => _default;
        /// <summary>
        /// Relies on every constructor placing a Lazy&lt;IFlipView2&gt; under this key. The wrapper
        /// is created on first call and then reused.
        /// </summary>
        private IFlipView2 AsInternal(InterfaceTag<IFlipView2> _) => ((Lazy<IFlipView2>)_lazyInterfaces[typeof(IFlipView2)]).Value;

        public bool UseTouchAnimationsForAllNavigation
        {
            // Both accessors go through the IFlipView2 view, not the default IFlipView.
            get => AsInternal(new InterfaceTag<IFlipView2>()).UseTouchAnimationsForAllNavigation;
            set => AsInternal(new InterfaceTag<IFlipView2>()).UseTouchAnimationsForAllNavigation = value;
        }

        protected override bool IsOverridableInterface(Guid iid)
        {

            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable fall through as NotHandled. Other IDs are
            // resolved on the native object, and a failed TryAs also ends as NotHandled with ppv
            // left zero.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer the caller owns, so disposing the temporary
                    // reference afterwards does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static FlipView() 
        {
            // Built once per type before first use; As<I> depends on it.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.FlipView");
        }
        private IFlipView CreateDefault() => (IFlipView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView), _inner);
        private IFlipView2 CreateFlipView2() => (IFlipView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private IFlipView CreateDefaultFromObjRef() => (IFlipView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView), _inner);
        private IFlipView2 CreateFlipView2FromObjRef() => (IFlipView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private IFlipView CreateDefaultForDerived() => (IFlipView)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject);
        private IFlipView2 CreateFlipView2ForDerived() => (IFlipView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IFlipViewFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The factory is shared by all FlipView instances and created on first access.
            /// </summary>
            internal static _IFlipViewFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IFlipViewFactory()
            {
                _instance = new WinRT.WeakLazy<_IFlipViewFactory>();
            }
        }

        internal partial class _IFlipViewStatics2 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily created wrapper to the statics interface; dependency-property
            /// getters read through this.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IFlipViewStatics2 Instance => (global::Windows.UI.Xaml.Controls.IFlipViewStatics2)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IFlipViewStatics2()
            {
                _instance = new WinRT.WeakLazy<_IFlipViewStatics2>();
            }
        }

    }
}
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Content")]
    public partial class Flyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing. It uses _inner first and otherwise falls back
        /// to NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IFlyout _default => _defaultLazy.Value;
        public Flyout() : base(DerivedComposed.Instance)
        {
            // For a subclass, this is passed so the native instance is aggregated with it.
            bool isAggregation = GetType() != typeof(Flyout);
            object __this = isAggregation ? this : null;
            var __ptr = _IFlyoutFactory.Instance.CreateInstance(__this, out var __innerPtr);
            try
            {
                ComWrappersHelper.Init(isAggregation, this, __ptr, __innerPtr, out _inner);
                _defaultLazy = new Lazy<IFlyout>(() => (IFlyout)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlyout), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{};
            }
            finally
            {
                // Always releases the inner pointer from CreateInstance, even if Init fails.
                Marshal.Release(__innerPtr);
            }
        }

        /// <summary>
        /// Interface lookup on the class-wide Flyout activation factory.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Both property-identifier getters read from the IFlyoutStatics singleton on every access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContentProperty => Flyout._IFlyoutStatics.Instance.ContentProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FlyoutPresenterStyleProperty => Flyout._IFlyoutStatics.Instance.FlyoutPresenterStyleProperty;
        public static Flyout FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<Flyout>.FromAbi(thisPtr);
        }
        protected internal Flyout(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // The adopted reference is narrowed to IFlyout before being stored.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IFlyout).GetHelperType()));
            _defaultLazy = new Lazy<IFlyout>(() => (IFlyout)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlyout), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{};
        }
        /// <summary>
        /// Wrappers over the same native pointer are equal; null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(Flyout x, Flyout y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Flyout x, Flyout y) => !(x == y);
        public bool Equals(Flyout other) => this == other;
        public override bool Equals(object obj) => obj is Flyout that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Derived types: the default view wraps NativeObject as an IInspectable on first use.
        /// </summary>
        protected Flyout(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IFlyout>(() => (IFlyout)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>{};
        }

        /// <summary>
        /// Only an exact Flyout reports its native object as unwrappable.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Flyout);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IFlyout AsInternal(InterfaceTag<IFlyout> _) => _default;
        public global::Windows.UI.Xaml.UIElement Content
        {
            // Reads and writes go straight through the default IFlyout view, which is created on
            // first access.
            get => _default.Content;
            set => _default.Content = value;
        }

        public global::Windows.UI.Xaml.Style FlyoutPresenterStyle
        {
            get => _default.FlyoutPresenterStyle;
            set => _default.FlyoutPresenterStyle = value;
        }

        protected override bool IsOverridableInterface(Guid iid)
        {

            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling; everything
            // else is resolved through TryAs on the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static Flyout() 
        {
            // Created in the static constructor so As<I> has a factory before any call.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.Flyout");
        }
        private IFlyout CreateDefault() => (IFlyout)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlyout), _inner);
        private IFlyout CreateDefaultFromObjRef() => (IFlyout)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlyout), _inner);
        private IFlyout CreateDefaultForDerived() => (IFlyout)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IFlyoutFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Factory singleton shared by every Flyout, created lazily through WeakLazy.
            /// </summary>
            internal static _IFlyoutFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IFlyoutFactory()
            {
                _instance = new WinRT.WeakLazy<_IFlyoutFactory>();
            }
        }

        internal partial class _IFlyoutStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily created wrapper to IFlyoutStatics for the static property getters.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IFlyoutStatics Instance => (global::Windows.UI.Xaml.Controls.IFlyoutStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IFlyoutStatics()
            {
                _instance = new WinRT.WeakLazy<_IFlyoutStatics>();
            }
        }

    }
}
