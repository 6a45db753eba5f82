/*
 * Wraps a native XAML Page object for managed code. The constructors either create the native
 * object through the factory, aggregating it when a subclass is being built, or adopt an existing
 * object reference, or leave creation to a derived composition. Properties go through the default
 * IPage wrapper, which is built lazily, while IPageOverrides sits in a per-instance map of lazy
 * wrappers. Navigation callbacks from the native side enter through the explicit IPageOverrides
 * members and reach the virtual methods, whose default bodies call back into the native base.
 * Equality and hashing use the native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Page : UserControl, IPageOverrides, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner; when the derived-composition constructor left it null, it falls back to
        /// the reference exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IPage _default => _defaultLazy.Value;

        public Page() : base(DerivedComposed.Instance)
        {
            // True for any subclass, e.g. new MyPage() where MyPage : Page; this is then passed as
            // the outer object so the native page can reach the subclass through it.
            bool isAggregated = GetType() != typeof(Page);
            object baseInterface = isAggregated ? this : null;
            nint innerInterface;
            // innerInterface receives a reference this constructor owns; the finally block
            // releases it whether or not Init succeeds.
            nint instance = _IPageFactory.Instance.CreateInstance(baseInterface, out innerInterface);
            try
            {
                ComWrappersHelper.Init(isAggregated, this, instance, innerInterface, out _inner);
                _defaultLazy = new Lazy<IPage>(() => (IPage)(object)new SingleInterfaceOptimizedObject(typeof(IPage), _inner));
                _lazyInterfaces = CreateLazyInterfaces();
            }
            finally
            {
                Marshal.Release(innerInterface);
            }
        }

        protected internal Page(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Queries the given reference for IPage's interface ID, so _inner holds an IPage
            // reference rather than whatever interface was passed in.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(IPage))));
            _defaultLazy = new Lazy<IPage>(() => (IPage)(object)new SingleInterfaceOptimizedObject(typeof(IPage), _inner));
            _lazyInterfaces = CreateLazyInterfaces();
        }

        protected Page(DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Creates no native object and leaves _inner null; the default interface is wrapped
            // from whatever NativeObject the instance exposes, on first use.
            _defaultLazy = new Lazy<IPage>(() => (IPage)(object)new IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = CreateLazyInterfaces();
        }

        static Page()
        {
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.Page");
        }

        /// <summary>
        /// Each key must match the Lazy type stored under it, because AsInternal casts the entry
        /// back by key. The ?? fallback serves the derived-composition constructor, where _inner is
        /// null.
        /// </summary>
        private Dictionary<Type, object> CreateLazyInterfaces() => new Dictionary<Type, object>
        {
            {
                typeof(IPageOverrides),
                new Lazy<IPageOverrides>(() => (IPageOverrides)(object)new SingleInterfaceOptimizedObject(typeof(IPageOverrides), _inner ?? ((IWinRTObject)this).NativeObject))
            }
        };

        /// <summary>
        /// Casts the activation factory made in the static constructor to another factory interface
        /// I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Dependency property identifiers are read from the shared statics object on every access.
        /// </summary>
        public static DependencyProperty BottomAppBarProperty => _IPageStatics.Instance.BottomAppBarProperty;

        public static DependencyProperty FrameProperty => _IPageStatics.Instance.FrameProperty;

        public static DependencyProperty TopAppBarProperty => _IPageStatics.Instance.TopAppBarProperty;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static Page FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<Page>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating null as zero: two nulls are equal, and so are two
        /// distinct wrappers over the same pointer.
        /// </summary>
        public static bool operator ==(Page x, Page y) =>
            ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(Page x, Page y) => !(x == y);

        public bool Equals(Page other) => this == other;

        public override bool Equals(object obj)
        {
            Page other = obj as Page;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal pages hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// False for every subclass.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Page);

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IPage AsInternal(InterfaceTag<IPage> tag) => _default;

        private IPageOverrides AsInternal(InterfaceTag<IPageOverrides> tag) =>
            ((Lazy<IPageOverrides>)_lazyInterfaces[typeof(IPageOverrides)]).Value;

        /// <summary>
        /// The default body runs the native base implementation; subclasses override it to react
        /// when navigation leaves the page.
        /// </summary>
        protected virtual void OnNavigatedFrom(Windows.UI.Xaml.Navigation.NavigationEventArgs e) =>
            AsInternal(default(InterfaceTag<IPageOverrides>)).OnNavigatedFrom(e);

        /// <summary>
        /// Calls arriving from the native side dispatch to the virtual method, so a subclass
        /// override runs instead of the base.
        /// </summary>
        void IPageOverrides.OnNavigatedFrom(Windows.UI.Xaml.Navigation.NavigationEventArgs e) => OnNavigatedFrom(e);

        protected virtual void OnNavigatedTo(Windows.UI.Xaml.Navigation.NavigationEventArgs e) =>
            AsInternal(default(InterfaceTag<IPageOverrides>)).OnNavigatedTo(e);

        void IPageOverrides.OnNavigatedTo(Windows.UI.Xaml.Navigation.NavigationEventArgs e) => OnNavigatedTo(e);

        protected virtual void OnNavigatingFrom(Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs e) =>
            AsInternal(default(InterfaceTag<IPageOverrides>)).OnNavigatingFrom(e);

        void IPageOverrides.OnNavigatingFrom(Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs e) => OnNavigatingFrom(e);

        public AppBar BottomAppBar
        {
            get => _default.BottomAppBar;
            set => _default.BottomAppBar = value;
        }

        public Frame Frame => _default.Frame;

        public Windows.UI.Xaml.Navigation.NavigationCacheMode NavigationCacheMode
        {
            get => _default.NavigationCacheMode;
            set => _default.NavigationCacheMode = value;
        }

        public AppBar TopAppBar
        {
            get => _default.TopAppBar;
            set => _default.TopAppBar = value;
        }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(Guid iid) =>
            GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.IPageOverrides)) == iid || base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // These IDs are left to the default query path, which answers from the managed object
            // where the explicit IPageOverrides members live.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is asked of the native object; a non-negative HRESULT means it
            // is supported.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that the caller owns, while the using block disposes
                    // the temporary objRef.
                    ppv = ((IObjectReference)objRef).GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IPageFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shares a single factory across all Page constructions.
            /// </summary>
            internal static _IPageFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPageFactory()
            {
                _instance = new WeakLazy<_IPageFactory>();
            }
        }

        internal partial class _IPageStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            internal static IPageStatics Instance => (IPageStatics)(object)_instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPageStatics()
            {
                _instance = new WeakLazy<_IPageStatics>();
            }
        }
    }
}
