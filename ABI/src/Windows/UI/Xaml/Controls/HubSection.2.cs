#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "ContentTemplate")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class HubSection : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolved on first use. All IHubSection members go through this single wrapper over
        /// _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IHubSection _default => _defaultLazy.Value;
        private global::Windows.UI.Xaml.Controls.IHubSection AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IHubSection> _) => _default;
        #region Constructors and Destructors
        /// <summary>
        /// The native object is composed with this instance only when a subclass is being built. An
        /// exact HubSection passes a null outer object.
        /// </summary>
        public HubSection() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __thisDerived = GetType() != typeof(global::Windows.UI.Xaml.Controls.HubSection);
            var __this = __thisDerived ? this : null;
            // The factory also returns an inner instance pointer whose reference this constructor
            // owns and must release.
            var __objRef_Windows_UI_Xaml_Controls_HubSection = global::Windows.UI.Xaml.Controls.HubSection._IHubSectionFactory.Instance.CreateInstance(__this, out var __innerInstance);
            try
            {
                // Sets _inner. The lazy below reads it when first evaluated.
                global::WinRT.ComWrappersHelper.Init(__thisDerived, this, __objRef_Windows_UI_Xaml_Controls_HubSection, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IHubSection>(() => (global::Windows.UI.Xaml.Controls.IHubSection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHubSection), _inner));
                // An empty table: this class reaches no interface besides IHubSection through it.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {
};
            }
            finally
            {
                // Runs even if Init throws, so the constructor's reference to the inner instance
                // is always dropped.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        #endregion
        #region Static methods
        static HubSection()
        {
            // Binds the activation factory to the runtime class name once per type. As<I> uses it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.HubSection");
        }
        /// <summary>
        /// Provides a static helper method that you can use at runtime to obtain an instance of the activation factory for this runtime class.
        /// </summary>
        /// <returns>An instance of the activation factory interface of the corresponding Windows Runtime class.</returns>
        /// <remarks>
        /// You can use this method to obtain the native Windows Runtime activation factory interface to call its methods directly.
        /// </remarks>
        public static unsafe I As<I>() => _factory.AsInterface<I>();
        internal partial class _IHubSectionFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// One shared factory wrapper, reached through _instance, serves every constructor
            /// call.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.HubSection._IHubSectionFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            private nint ThisPtr => _obj.ThisPtr;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IHubSectionFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.HubSection._IHubSectionFactory>();
            }
        }
        internal partial class _IHubSectionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The statics wrapper is cast through object to IHubSectionStatics, so the cast is
            /// checked at run time.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IHubSectionStatics Instance => (global::Windows.UI.Xaml.Controls.IHubSectionStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IHubSectionStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.HubSection._IHubSectionStatics>();
            }
        }
        #endregion
        #region Dependency Properties
        /// <summary>
        /// Each identifier is fetched from the statics object on every access. None is cached here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContentTemplateProperty
        {
            get => global::Windows.UI.Xaml.Controls.HubSection._IHubSectionStatics.Instance.ContentTemplateProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => global::Windows.UI.Xaml.Controls.HubSection._IHubSectionStatics.Instance.HeaderProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => global::Windows.UI.Xaml.Controls.HubSection._IHubSectionStatics.Instance.HeaderTemplateProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsHeaderInteractiveProperty
        {
            get => global::Windows.UI.Xaml.Controls.HubSection._IHubSectionStatics.Instance.IsHeaderInteractiveProperty;
        }
        #endregion
        #region Other APIs
        /// <summary>
        /// Creates a projection for an inspectable.
        /// </summary>
        /// <remarks>
        /// This method exists as a workaround to ABI [casting bug](https://github.com/dotnet/runtime/issues/28864).
        /// Specifically, converting IInspectable* to PowerProj type is broken in CsWinRT generated projection for interfaces.
        /// This method serves as a workaround until the actual fix is available, by providing a way to manually create the PowerProj
        /// from the ABI value, while performing the correct cast on ABI type.
        /// </remarks>
        public static new global::Windows.UI.Xaml.Controls.HubSection FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of an empty wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HubSection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a projection for a projected type instance.
        /// </summary>
        /// <remarks>
        /// This is not for marshaling general WinRT objects.
        /// This method creates a projection or a native WinRT object instance from outer-projection pointer of reference type.
        /// In most cases, such conversion is automatically generated by CsWinRT at custom WinRT interface boundaries.
        /// This is meant to support scenarios that CsWinRT does not currently support.
        /// </remarks>
        protected internal HubSection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps the IHubSection interface of the given reference as _inner. ThisPtr and
            // equality use it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IHubSection))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IHubSection>(() => (global::Windows.UI.Xaml.Controls.IHubSection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHubSection), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {
    };
        }
        /// <summary>
        /// True only for an exact HubSection. Subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(global::Windows.UI.Xaml.Controls.HubSection); }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Determines whether two reference type instances represent the same underlying WinRT object.
        /// </summary>
        /// <remarks>
        /// The implementation of this method is compiler generated.
        /// You can override this in a partial class to implement custom behavior.
        /// This is recursive for class hierarchies.  I.e. they must all have the
        /// same identity for this to return true.
        /// </remarks>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the two instances are equal by interface identity.</returns>
        public static bool operator ==(HubSection x, HubSection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether two reference type instances represent different underlying WinRT objects.
        /// </summary>
        /// <remarks>
        /// The implementation of this method is compiler generated.
        /// You can override this in a partial class to implement custom behavior.
        /// This is recursive for class hierarchies.  I.e. they must all have the
        /// same identity for this to return true.
        /// </remarks>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the two instances are unequal by interface identity.</returns>
        public static bool operator !=(HubSection x, HubSection y) => !(x == y);
        /// <summary>
        /// Equality compares native pointers: wrappers over the same object are equal, and two
        /// nulls compare as zero and are equal.
        /// </summary>
        public bool Equals(HubSection other) => this == other;
        public override bool Equals(object obj) => obj is HubSection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This constructor exists as a default constructor for
        /// inheriting types that are composed from another type and not backed by COM object so not use following methods:
        /// * `MarshalInspectable&lt;T&gt;.FromAbi(thisPtr); // Create projection from value`
        /// * `.As&lt;T&gt;() // QI for other interfaces`
        /// * `You can use FromAbi(nint) or attach inheriting type to IWinRTObject`
        /// </summary>
        protected HubSection(global::WinRT.DerivedComposed a) : base(a)
        {
            // No _inner is assigned here. The default interface is built from NativeObject, and
            // ThisPtr uses its NativeObject fallback.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IHubSection>(() => (global::Windows.UI.Xaml.Controls.IHubSection)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {
    };
        }
        #endregion
        #region Details
        /// <summary>
        /// Uses _inner when set and otherwise NativeObject, so identity works for both kinds of
        /// constructor.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        #endregion
#pragma warning disable CS0108
        /// <summary>
        /// ContentTemplate is the XAML content property, so a template written as the element's
        /// content lands here.
        /// </summary>
        public global::Windows.UI.Xaml.DataTemplate ContentTemplate
        {
            get => _default.ContentTemplate;
            set => _default.ContentTemplate = value;
        }
        public object Header
        {
            get => _default.Header;
            set => _default.Header = value;
        }
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => _default.HeaderTemplate;
            set => _default.HeaderTemplate = value;
        }
        /// <summary>
        /// Forwarded unchanged. Hub raises SectionHeaderClick for the header based on this flag.
        /// </summary>
        public bool IsHeaderInteractive
        {
            get => _default.IsHeaderInteractive;
            set => _default.IsHeaderInteractive = value;
        }
#pragma warning restore CS0108
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Overridable IDs and IInspectable are left to the runtime. Other IDs are queried on the
        /// native object, and ppv then holds a caller-owned reference, or stays zero on failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
