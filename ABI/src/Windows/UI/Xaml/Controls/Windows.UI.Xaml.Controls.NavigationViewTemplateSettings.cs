/*
 * Projects a native template-settings object as a managed DependencyObject whose visibility,
 * padding and focus values can be read but not set. An instance either comes from activation
 * through the public constructor, wraps an existing native reference, or is built by a subclass
 * through the DerivedComposed constructor. Each path ends with _inner or NativeObject set, a
 * lazily built default view in _defaultLazy, and an empty _lazyInterfaces dictionary. Instance
 * getters forward to that default view. Static DependencyProperty identifiers come from a statics
 * singleton, and As<I> exposes the activation factory created once in the static constructor.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class NavigationViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private INavigationViewTemplateSettings _default => _defaultLazy.Value;
        /// <summary>
        /// When the runtime type is a subclass, the constructor passes this as the outer object, so
        /// the native instance aggregates the managed one. Init receives the same subclass flag and
        /// stores the resulting reference in _inner. For the exact type, null is passed and no
        /// aggregation happens.
        /// </summary>
        public NavigationViewTemplateSettings() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __objRef = _INavigationViewTemplateSettingsFactory.Instance.CreateInstance(GetType() != typeof(NavigationViewTemplateSettings) ? this : null, out var __innerInstance);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(NavigationViewTemplateSettings), this, __objRef, __innerInstance, out _inner);
                // The lambda reads _inner only when the default view is first used, which is after
                // Init has assigned it.
                _defaultLazy = new global::System.Lazy<INavigationViewTemplateSettings>(() => (INavigationViewTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewTemplateSettings), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // The native call returns __innerInstance with a reference that this constructor
                // owns. Releasing it in finally balances that reference even if Init or the later
                // assignments throw.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        /// <summary>
        /// Casts the activation factory created in the static constructor to the requested
        /// interface I. The cast fails if the factory does not implement I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each static identifier is fetched from the statics singleton on every read. The getter
        /// does no caching of its own.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackButtonVisibilityProperty
        {
            get => _INavigationViewTemplateSettingsStatics.Instance.BackButtonVisibilityProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty LeftPaneVisibilityProperty
        {
            get => _INavigationViewTemplateSettingsStatics.Instance.LeftPaneVisibilityProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty OverflowButtonVisibilityProperty
        {
            get => _INavigationViewTemplateSettingsStatics.Instance.OverflowButtonVisibilityProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty PaneToggleButtonVisibilityProperty
        {
            get => _INavigationViewTemplateSettingsStatics.Instance.PaneToggleButtonVisibilityProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SingleSelectionFollowsFocusProperty
        {
            get => _INavigationViewTemplateSettingsStatics.Instance.SingleSelectionFollowsFocusProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty TopPaddingProperty
        {
            get => _INavigationViewTemplateSettingsStatics.Instance.TopPaddingProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty TopPaneVisibilityProperty
        {
            get => _INavigationViewTemplateSettingsStatics.Instance.TopPaneVisibilityProperty;
        }
        internal partial class _INavigationViewTemplateSettingsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Built on first use through WeakLazy.
            /// </summary>
            internal static _INavigationViewTemplateSettingsFactory Instance => _instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// The factory wrapper never reports an unwrappable native object. Interop code
            /// therefore does not treat it as a projected runtime class.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _INavigationViewTemplateSettingsFactory()
            {
                _instance = new global::WinRT.WeakLazy<_INavigationViewTemplateSettingsFactory>();
            }
        }

        internal partial class _INavigationViewTemplateSettingsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Returns the shared statics object cast to the statics interface; every static
            /// DependencyProperty getter of the outer class reads through this.
            /// </summary>
            internal static INavigationViewTemplateSettingsStatics Instance => (INavigationViewTemplateSettingsStatics)(object)_instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _INavigationViewTemplateSettingsStatics()
            {
                _instance = new global::WinRT.WeakLazy<_INavigationViewTemplateSettingsStatics>();
            }
        }

        /// <summary>
        /// A zero pointer returns null; anything else goes through the inspectable marshaller,
        /// which may return an existing wrapper or create a new one.
        /// </summary>
        public static NavigationViewTemplateSettings FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<NavigationViewTemplateSettings>.FromAbi(thisPtr);
        }

        static NavigationViewTemplateSettings()
        {
            // Binds the activation factory to the runtime class by its namespace and full class
            // name; As<I> relies on it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.NavigationViewTemplateSettings");
        }
        /// <summary>
        /// Wraps an existing native reference by querying it for the default interface IID, taken
        /// from that interface's helper type. The query fails if the object does not implement that
        /// interface.
        /// </summary>
        protected internal NavigationViewTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            global::System.Type helperType = global::WinRT.TypeExtensions.GetHelperType(typeof(INavigationViewTemplateSettings));
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(helperType));
            _defaultLazy = new global::System.Lazy<INavigationViewTemplateSettings>(() => (INavigationViewTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewTemplateSettings), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so wrappers are equal when they wrap the same
        /// native pointer, and null equals null.
        /// </summary>
        public static bool operator ==(NavigationViewTemplateSettings x, NavigationViewTemplateSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NavigationViewTemplateSettings x, NavigationViewTemplateSettings y) => !(x == y);
        public bool Equals(NavigationViewTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is NavigationViewTemplateSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by subclasses that pass DerivedComposed up the chain. No native object is created
        /// here, and the default view is an IInspectable over NativeObject. NativeObject must
        /// therefore be set before any property is read.
        /// </summary>
        protected NavigationViewTemplateSettings(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<INavigationViewTemplateSettings>(() => (INavigationViewTemplateSettings)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// True only for the exact type. For a subclass the managed object is part of a composed
        /// pair, so its native object is not reported as unwrappable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NavigationViewTemplateSettings);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter only selects this overload; for this class it returns the same default
        /// view as _default.
        /// </summary>
        private INavigationViewTemplateSettings AsInternal(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.InterfaceTag<INavigationViewTemplateSettings> _) => _default;
        /// <summary>
        /// Each property below forwards to the default interface and is read-only; the values come
        /// from the native object on every read.
        /// </summary>
        public global::Windows.UI.Xaml.Visibility BackButtonVisibility
        {
            get => _default.BackButtonVisibility;
        }
        public global::Windows.UI.Xaml.Visibility LeftPaneVisibility
        {
            get => _default.LeftPaneVisibility;
        }
        public global::Windows.UI.Xaml.Visibility OverflowButtonVisibility
        {
            get => _default.OverflowButtonVisibility;
        }
        public global::Windows.UI.Xaml.Visibility PaneToggleButtonVisibility
        {
            get => _default.PaneToggleButtonVisibility;
        }
        public bool SingleSelectionFollowsFocus
        {
            get => _default.SingleSelectionFollowsFocus;
        }
        public double TopPadding
        {
            get => _default.TopPadding;
        }
        public global::Windows.UI.Xaml.Visibility TopPaneVisibility
        {
            get => _default.TopPaneVisibility;
        }
        /// <summary>
        /// Defers to DependencyObject, so any interfaces the base treats as overridable are left to
        /// the runtime in GetInterface.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means every NotHandled result leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the wrapped native object for the IID; a failing HRESULT leaves the query to
            // the runtime's default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef returns a pointer with its own reference, so disposing objRef at the end
                // of the using block does not invalidate ppv.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private INavigationViewTemplateSettings CreateDefaultInterface() => (INavigationViewTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewTemplateSettings), _inner);

        /// <summary>
        /// Builds the same kind of view as CreateDefaultInterface, a SingleInterfaceOptimizedObject
        /// over _inner.
        /// </summary>
        private INavigationViewTemplateSettings CreateDefaultInterfaceAlternate() => (INavigationViewTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewTemplateSettings), _inner);

        /// <summary>
        /// Builds the same IInspectable view over NativeObject that the DerivedComposed constructor
        /// uses for _defaultLazy.
        /// </summary>
        private INavigationViewTemplateSettings CreateInspectableInterface() => (INavigationViewTemplateSettings)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
