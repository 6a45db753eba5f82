/*
 * Projects a native UI app bar class into .NET as a managed wrapper around an object reference,
 * `_inner`. Properties, events and overridable methods forward to native interface views, and each
 * view is built lazily on first use. The public constructor activates a new native object through
 * a factory. It passes `this` as the outer object when a subclass is being built, so that subclass
 * overrides take part. Other constructors wrap an existing reference or serve derived composition.
 * Equality compares native pointers. The nested classes cache the activation factory and the
 * static-member objects that the dependency property getters read.
 */
#pragma warning disable 67

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls.Primitives;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class AppBar : global::Windows.UI.Xaml.Controls.ContentControl, global::Windows.UI.Xaml.Controls.IAppBarOverrides, global::Windows.UI.Xaml.Controls.IAppBarOverrides3, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to `NativeObject` when `_inner` is null, because the `DerivedComposed`
        /// constructor below never assigns `_inner`.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// The `IAppBar` view is resolved only on first access, when `_defaultLazy` runs its
        /// delegate.
        /// </summary>
        IAppBar _default => _defaultLazy.Value;
        public AppBar() :
            base(DerivedComposed.Instance)
        {
            // True only when a managed subclass is being constructed. For example, `new AppBar()`
            // gives false, so null is passed as the outer object and the native object stands
            // alone.
            bool hasInner = GetType() != typeof(AppBar);
            object baseInspectable = hasInner ? this : null;
            // Returns the new object pointer and, through `ppv`, an inner pointer. `Init` uses
            // both and `ppv` is released afterwards.
            nint thisPtr = _IAppBarFactory.Instance.CreateInstance(baseInspectable, out nint ppv);

            try
            {
                // `Init` assigns `_inner` from the two pointers, and `hasInner` selects how. The
                // lazy views below must be created after this, since their delegates read
                // `_inner`.
                ComWrappersHelper.Init(hasInner, this, thisPtr, ppv, out _inner);
                _defaultLazy = new Lazy<IAppBar>(() => (IAppBar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBar), _inner));
                // Each key maps to a `Lazy<T>` of exactly that interface type. The `AsInternal`
                // overloads cast the value back to that `Lazy` type, so a mismatched entry would
                // throw `InvalidCastException` on first use.
                _lazyInterfaces = new Dictionary<Type, object>
                {
                    [typeof(IAppBar2)] = new Lazy<IAppBar2>(() => (IAppBar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBar2), _inner ?? ((IWinRTObject)this).NativeObject)),
                    [typeof(IAppBar3)] = new Lazy<IAppBar3>(() => (IAppBar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBar3), _inner ?? ((IWinRTObject)this).NativeObject)),
                    [typeof(IAppBar4)] = new Lazy<IAppBar4>(() => (IAppBar4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBar4), _inner ?? ((IWinRTObject)this).NativeObject)),
                    [typeof(IAppBarOverrides)] = new Lazy<IAppBarOverrides>(() => (IAppBarOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarOverrides), _inner ?? ((IWinRTObject)this).NativeObject)),
                    [typeof(IAppBarOverrides3)] = new Lazy<IAppBarOverrides3>(() => (IAppBarOverrides3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarOverrides3), _inner ?? ((IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs whether `Init` succeeds or throws, so the out reference from
                // `CreateInstance` is released in either case.
                Marshal.Release(ppv);
            }
        }
        /// <summary>
        /// Queries the class activation factory, not an instance, so it reaches interfaces the
        /// factory itself exposes.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Each get asks the cached statics object again. No identifier is stored in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty
        {
            get => _IAppBarStatics.Instance.IsOpenProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsStickyProperty
        {
            get => _IAppBarStatics.Instance.IsStickyProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ClosedDisplayModeProperty
        {
            get => _IAppBarStatics2.Instance.ClosedDisplayModeProperty;
        }

        /// <summary>
        /// Declared for a later platform version than the class. It reads from a separate statics
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty
        {
            get => _IAppBarStatics4.Instance.LightDismissOverlayModeProperty;
        }

        /// <summary>
        /// A zero pointer returns null rather than a wrapper around nothing.
        /// </summary>
        public static AppBar FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (AppBar)MarshalInspectable<AppBar>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference instead of activating a new object. `_inner` becomes that
        /// reference cast to the `IAppBar` IID, and no `Release` is needed here.
        /// </summary>
        protected internal AppBar(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IAppBar).GetHelperType()));
            _defaultLazy = new Lazy<IAppBar>(() => (IAppBar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBar), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                [typeof(IAppBar2)] = new Lazy<IAppBar2>(() => (IAppBar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBar2), _inner ?? ((IWinRTObject)this).NativeObject)),
                [typeof(IAppBar3)] = new Lazy<IAppBar3>(() => (IAppBar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBar3), _inner ?? ((IWinRTObject)this).NativeObject)),
                [typeof(IAppBar4)] = new Lazy<IAppBar4>(() => (IAppBar4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBar4), _inner ?? ((IWinRTObject)this).NativeObject)),
                [typeof(IAppBarOverrides)] = new Lazy<IAppBarOverrides>(() => (IAppBarOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarOverrides), _inner ?? ((IWinRTObject)this).NativeObject)),
                [typeof(IAppBarOverrides3)] = new Lazy<IAppBarOverrides3>(() => (IAppBarOverrides3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarOverrides3), _inner ?? ((IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object. Null maps to pointer
        /// zero, so two nulls are equal and null never equals a live instance.
        /// </summary>
        public static bool operator ==(AppBar x, AppBar y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppBar x, AppBar y) => !(x == y);
        public bool Equals(AppBar other) => this == other;
        public override bool Equals(object obj) => obj is AppBar that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by derived classes. `_default` here is an `IInspectable` over `NativeObject` rather
        /// than a single-interface view over `_inner`, which this constructor leaves unset.
        /// </summary>
        protected AppBar(DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IAppBar>(() => (IAppBar)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                [typeof(IAppBar2)] = new Lazy<IAppBar2>(() => (IAppBar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBar2), _inner ?? ((IWinRTObject)this).NativeObject)),
                [typeof(IAppBar3)] = new Lazy<IAppBar3>(() => (IAppBar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBar3), _inner ?? ((IWinRTObject)this).NativeObject)),
                [typeof(IAppBar4)] = new Lazy<IAppBar4>(() => (IAppBar4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBar4), _inner ?? ((IWinRTObject)this).NativeObject)),
                [typeof(IAppBarOverrides)] = new Lazy<IAppBarOverrides>(() => (IAppBarOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarOverrides), _inner ?? ((IWinRTObject)this).NativeObject)),
                [typeof(IAppBarOverrides3)] = new Lazy<IAppBarOverrides3>(() => (IAppBarOverrides3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarOverrides3), _inner ?? ((IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Only an exact `AppBar` reports an unwrappable native object. Subclass instances report
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AppBar);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overloads are picked at compile time by the tag type. The tag carries no data and only
        /// selects which view to return.
        /// </summary>
        IAppBar AsInternal(InterfaceTag<IAppBar> _) => _default;

        /// <summary>
        /// `Closed` and `Opened` go through the default view. `Closing` and `Opening` further down
        /// need the `IAppBar3` view.
        /// </summary>
        public event global::System.EventHandler<object> Closed
        {
            add => _default.Closed += value;
            remove => _default.Closed -= value;
        }
        public event global::System.EventHandler<object> Opened
        {
            add => _default.Opened += value;
            remove => _default.Opened -= value;
        }
        /// <summary>
        /// Fetches the shared `Lazy` from `_lazyInterfaces`, so the view is built once and reused
        /// on later calls.
        /// </summary>
        IAppBar2 AsInternal(InterfaceTag<IAppBar2> _) => ((Lazy<IAppBar2>)_lazyInterfaces[typeof(IAppBar2)]).Value;
        IAppBar3 AsInternal(InterfaceTag<IAppBar3> _) => ((Lazy<IAppBar3>)_lazyInterfaces[typeof(IAppBar3)]).Value;
        public event global::System.EventHandler<object> Closing
        {
            add => AsInternal(new InterfaceTag<IAppBar3>()).Closing += value;
            remove => AsInternal(new InterfaceTag<IAppBar3>()).Closing -= value;
        }
        public event global::System.EventHandler<object> Opening
        {
            add => AsInternal(new InterfaceTag<IAppBar3>()).Opening += value;
            remove => AsInternal(new InterfaceTag<IAppBar3>()).Opening -= value;
        }
        IAppBar4 AsInternal(InterfaceTag<IAppBar4> _) => ((Lazy<IAppBar4>)_lazyInterfaces[typeof(IAppBar4)]).Value;
        IAppBarOverrides AsInternal(InterfaceTag<IAppBarOverrides> _) => ((Lazy<IAppBarOverrides>)_lazyInterfaces[typeof(IAppBarOverrides)]).Value;
        /// <summary>
        /// The default body forwards to the native implementation through `IAppBarOverrides`. Calls
        /// arriving through the interface, on the next line, reach this virtual method, so a
        /// subclass override replaces the forwarding.
        /// </summary>
        protected virtual void OnClosed(object e) => AsInternal(new InterfaceTag<IAppBarOverrides>()).OnClosed(e);
        void IAppBarOverrides.OnClosed(object e) => OnClosed(e);
        protected virtual void OnOpened(object e) => AsInternal(new InterfaceTag<IAppBarOverrides>()).OnOpened(e);
        void IAppBarOverrides.OnOpened(object e) => OnOpened(e);
        IAppBarOverrides3 AsInternal(InterfaceTag<IAppBarOverrides3> _) => ((Lazy<IAppBarOverrides3>)_lazyInterfaces[typeof(IAppBarOverrides3)]).Value;
        /// <summary>
        /// Same pattern as `OnClosed`, but through `IAppBarOverrides3`.
        /// </summary>
        protected virtual void OnClosing(object e) => AsInternal(new InterfaceTag<IAppBarOverrides3>()).OnClosing(e);
        void IAppBarOverrides3.OnClosing(object e) => OnClosing(e);
        protected virtual void OnOpening(object e) => AsInternal(new InterfaceTag<IAppBarOverrides3>()).OnOpening(e);
        void IAppBarOverrides3.OnOpening(object e) => OnOpening(e);
        /// <summary>
        /// Lives on `IAppBar2`, so the first access creates that view.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode ClosedDisplayMode
        {
            get => AsInternal(new InterfaceTag<IAppBar2>()).ClosedDisplayMode;
            set => AsInternal(new InterfaceTag<IAppBar2>()).ClosedDisplayMode = value;
        }
        /// <summary>
        /// `IsOpen` and `IsSticky` use the default view, which is already needed for the core
        /// events.
        /// </summary>
        public bool IsOpen
        {
            get => _default.IsOpen;
            set => _default.IsOpen = value;
        }
        public bool IsSticky
        {
            get => _default.IsSticky;
            set => _default.IsSticky = value;
        }

        /// <summary>
        /// Backed by `IAppBar4` and gated to the same later platform version as its dependency
        /// property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get => AsInternal(new InterfaceTag<IAppBar4>()).LightDismissOverlayMode;
            set => AsInternal(new InterfaceTag<IAppBar4>()).LightDismissOverlayMode = value;
        }
        /// <summary>
        /// Read-only here. The settings object comes from the `IAppBar3` view.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings TemplateSettings
        {
            get => AsInternal(new InterfaceTag<IAppBar3>()).TemplateSettings;
        }

        /// <summary>
        /// Adds the two overrides interfaces to those the base treats as overridable.
        /// `GetInterface` checks this list before forwarding a query.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) =>
        GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.IAppBarOverrides)) == iid ||
        GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.IAppBarOverrides3)) == iid ||
        base.IsOverridableInterface(iid);

        /// <summary>
        /// Decides how interface queries on the managed object are answered. Overridable interfaces
        /// and `IInspectable` return `NotHandled`, so the runtime uses the managed implementation
        /// and subclass overrides are seen. Any other IID is forwarded to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result means the native object supports the IID. On failure `ppv`
            // stays zero and `NotHandled` is returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // `GetRef` hands out a new reference to the caller, so disposing the temporary
                // `objRef` does not invalidate `ppv`.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the activation factory from the namespace and class name. `As&lt;I&gt;` depends
        /// on it.
        /// </summary>
        static AppBar()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.AppBar");
        }

        internal partial class _IAppBarFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from `_obj`, the object reference it wraps.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Created on first access through `WeakLazy`, then shared by every public constructor
            /// call.
            /// </summary>
            internal static AppBar._IAppBarFactory Instance => _instance.Value;

            global::WinRT.IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory is never unwrapped to a managed object.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppBarFactory()
            {
                _instance = new WeakLazy<AppBar._IAppBarFactory>();
            }
        }
        internal partial class _IAppBarStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts through `object` so the conversion goes through `IDynamicInterfaceCastable`,
            /// since the class does not declare `IAppBarStatics` itself.
            /// </summary>
            internal static IAppBarStatics Instance => (IAppBarStatics)(object)_instance.Value;

            global::WinRT.IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppBarStatics()
            {
                _instance = new WeakLazy<AppBar._IAppBarStatics>();
            }
        }
        internal partial class _IAppBarStatics2 : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Supplies `ClosedDisplayModeProperty`, using the same lazy cast pattern as
            /// `_IAppBarStatics`.
            /// </summary>
            internal static IAppBarStatics2 Instance => (IAppBarStatics2)(object)_instance.Value;


            global::WinRT.IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppBarStatics2()
            {
                _instance = new WeakLazy<AppBar._IAppBarStatics2>();
            }
        }
        internal partial class _IAppBarStatics4 : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Supplies only `LightDismissOverlayModeProperty`, and is created the first time that
            /// property is read.
            /// </summary>
            internal static IAppBarStatics4 Instance => (IAppBarStatics4)(object)_instance.Value;


            global::WinRT.IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppBarStatics4()
            {
                // Nothing is created here. The statics object is resolved when `Instance` is first
                // read.
                _instance = new WeakLazy<AppBar._IAppBarStatics4>();
            }
        }
    }
}
