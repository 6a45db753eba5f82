#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Sections")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Hub : global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.ISemanticZoomInformation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolved on first use, not in the constructor. Every IHub member on this class goes
        /// through this one wrapper over _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IHub _default => _defaultLazy.Value;
        private global::Windows.UI.Xaml.Controls.IHub AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IHub> _) => _default;
        /// <summary>
        /// The cast must match the Lazy&lt;ISemanticZoomInformation&gt; stored under this key by
        /// each constructor. A missing key throws KeyNotFoundException, not null.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ISemanticZoomInformation AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)]).Value;
        #region Constructors and Destructors
        /// <summary>
        /// Creates the native object through the factory. The managed object is passed as the outer
        /// object only when a subclass is being built, so native calls can reach its overrides.
        /// </summary>
        public Hub() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only for a type derived from Hub. For an exact Hub, the outer object is null
            // and the native object is not composed with this instance.
            var __thisDerived = GetType() != typeof(global::Windows.UI.Xaml.Controls.Hub);
            var __this = __thisDerived ? this : null;
            // Besides the object reference, this returns an inner instance pointer that holds a
            // reference this constructor must drop.
            var __objRef_Windows_UI_Xaml_Controls_Hub = global::Windows.UI.Xaml.Controls.Hub._IHubFactory.Instance.CreateInstance(__this, out var __innerInstance);
            try
            {
                // Sets _inner. The lazies below read _inner when first evaluated, not when they
                // are created here.
                global::WinRT.ComWrappersHelper.Init(__thisDerived, this, __objRef_Windows_UI_Xaml_Controls_Hub, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IHub>(() => (global::Windows.UI.Xaml.Controls.IHub)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHub), _inner));
                // When _inner is null, the ISemanticZoomInformation wrapper falls back to
                // NativeObject.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {
                    {typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>(() => (global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
};
            }
            finally
            {
                // Runs on every path, including when Init throws, so the constructor's own
                // reference to the inner instance is never leaked.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        #endregion
        #region Static methods
        /// <summary>
        /// Binds the activation factory to the runtime class name once per type. As&lt;I&gt; below
        /// asks this factory for other interfaces.
        /// </summary>
        static Hub()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.Hub");
        }
        /// <summary>
        /// Provides a static helper method that you can use at runtime to obtain an instance of the activation factory for this runtime class.
        /// </summary>
        /// <returns>An instance of the activation factory interface of the corresponding Windows Runtime class.</returns>
        /// <remarks>
        /// You can use this method to obtain the native Windows Runtime activation factory interface to call its methods directly.
        /// </remarks>
        public static unsafe I As<I>() => _factory.AsInterface<I>();
        internal partial class _IHubFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// One shared factory wrapper, reached through _instance, serves every constructor
            /// call.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Hub._IHubFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            private nint ThisPtr => _obj.ThisPtr;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IHubFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Hub._IHubFactory>();
            }
        }
        internal partial class _IHubStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The statics wrapper is exposed as IHubStatics through a cast on object, so the cast
            /// is checked at run time.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IHubStatics Instance => (global::Windows.UI.Xaml.Controls.IHubStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IHubStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Hub._IHubStatics>();
            }
        }
        #endregion
        #region Dependency Properties
        /// <summary>
        /// Each dependency property identifier is fetched from the statics object on every access.
        /// This wrapper caches none of them.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DefaultSectionIndexProperty
        {
            get => global::Windows.UI.Xaml.Controls.Hub._IHubStatics.Instance.DefaultSectionIndexProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => global::Windows.UI.Xaml.Controls.Hub._IHubStatics.Instance.HeaderProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => global::Windows.UI.Xaml.Controls.Hub._IHubStatics.Instance.HeaderTemplateProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsActiveViewProperty
        {
            get => global::Windows.UI.Xaml.Controls.Hub._IHubStatics.Instance.IsActiveViewProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsZoomedInViewProperty
        {
            get => global::Windows.UI.Xaml.Controls.Hub._IHubStatics.Instance.IsZoomedInViewProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get => global::Windows.UI.Xaml.Controls.Hub._IHubStatics.Instance.OrientationProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SemanticZoomOwnerProperty
        {
            get => global::Windows.UI.Xaml.Controls.Hub._IHubStatics.Instance.SemanticZoomOwnerProperty;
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
        public static new global::Windows.UI.Xaml.Controls.Hub FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Hub>.FromAbi(thisPtr);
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
        protected internal Hub(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks the given reference for the IHub interface and keeps the result as _inner.
            // Identity and ThisPtr come from that result.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IHub))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IHub>(() => (global::Windows.UI.Xaml.Controls.IHub)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHub), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {
                {typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>(() => (global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
    };
        }
        /// <summary>
        /// True only for an exact Hub. A subclass reports false, so its native object is not
        /// treated as unwrappable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(global::Windows.UI.Xaml.Controls.Hub); }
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
        public static bool operator ==(Hub x, Hub y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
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
        public static bool operator !=(Hub x, Hub y) => !(x == y);
        /// <summary>
        /// Equality is by native pointer through ==, not by reference. Two wrappers over the same
        /// object are equal, and two nulls are equal because both compare as zero.
        /// </summary>
        public bool Equals(Hub other) => this == other;
        public override bool Equals(object obj) => obj is Hub that && this == that;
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
        protected Hub(global::WinRT.DerivedComposed a) : base(a)
        {
            // This constructor assigns no _inner. The default interface is built from
            // NativeObject, and ThisPtr and the semantic zoom lazy take their NativeObject
            // fallbacks.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IHub>(() => (global::Windows.UI.Xaml.Controls.IHub)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {
                {typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>(() => (global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
    };
        }
        #endregion
        #region Details
        /// <summary>
        /// Prefers _inner and falls back to NativeObject, so identity still works for instances
        /// built without _inner.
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
        #region Interface IHub
        public void ScrollToSection(global::Windows.UI.Xaml.Controls.HubSection section) => _default.ScrollToSection(section);
        /// <summary>
        /// Handlers are attached to the native event. Removal has to pass the same delegate
        /// instance that was added.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler SectionHeaderClick
        {
            add => _default.SectionHeaderClick += value;
            remove => _default.SectionHeaderClick -= value;
        }
        public event global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler SectionsInViewChanged
        {
            add => _default.SectionsInViewChanged += value;
            remove => _default.SectionsInViewChanged -= value;
        }
        #endregion
        #region Interface ISemanticZoomInformation
        /// <summary>
        /// Each explicit ISemanticZoomInformation member calls the public one, so calls through the
        /// interface and through the class take the same path.
        /// </summary>
        public void InitializeViewChange() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).InitializeViewChange();
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.InitializeViewChange() => InitializeViewChange();
        public void CompleteViewChange() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).CompleteViewChange();
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChange() => CompleteViewChange();
        public void MakeVisible(global::Windows.UI.Xaml.Controls.SemanticZoomLocation item) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).MakeVisible(item);
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.MakeVisible(global::Windows.UI.Xaml.Controls.SemanticZoomLocation item) => MakeVisible(item);
        public void StartViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).StartViewChangeFrom(source, destination);
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.StartViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => StartViewChangeFrom(source, destination);
        public void StartViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).StartViewChangeTo(source, destination);
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.StartViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => StartViewChangeTo(source, destination);
        public void CompleteViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).CompleteViewChangeFrom(source, destination);
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => CompleteViewChangeFrom(source, destination);
        public void CompleteViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).CompleteViewChangeTo(source, destination);
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => CompleteViewChangeTo(source, destination);
        /// <summary>
        /// The interface properties route through the public properties, which go to the
        /// ISemanticZoomInformation wrapper and not to IHub.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.IsActiveView
        {
            get => IsActiveView;
            set => IsActiveView = value;
        }
        bool global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.IsZoomedInView
        {
            get => IsZoomedInView;
            set => IsZoomedInView = value;
        }
        global::Windows.UI.Xaml.Controls.SemanticZoom global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.SemanticZoomOwner
        {
            get => SemanticZoomOwner;
            set => SemanticZoomOwner = value;
        }
        #endregion
#pragma warning disable CS0108
        /// <summary>
        /// The value is passed on as is. This wrapper checks no range.
        /// </summary>
        public int DefaultSectionIndex
        {
            get => _default.DefaultSectionIndex;
            set => _default.DefaultSectionIndex = value;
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
        /// IsActiveView, IsZoomedInView and SemanticZoomOwner belong to ISemanticZoomInformation,
        /// not IHub, so they use the other wrapper.
        /// </summary>
        public bool IsActiveView
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).IsActiveView;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).IsActiveView = value;
        }
        public bool IsZoomedInView
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).IsZoomedInView;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).IsZoomedInView = value;
        }
        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            get => _default.Orientation;
            set => _default.Orientation = value;
        }
        /// <summary>
        /// There is no setter. To change the headers, edit this vector's contents.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<object> SectionHeaders
        {
            get => _default.SectionHeaders;
        }
        /// <summary>
        /// There is no setter. Sections is the XAML content property, so child elements are added
        /// to this list, which is edited in place.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection> Sections
        {
            get => _default.Sections;
        }
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection> SectionsInView
        {
            get => _default.SectionsInView;
        }
        public global::Windows.UI.Xaml.Controls.SemanticZoom SemanticZoomOwner
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).SemanticZoomOwner;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>()).SemanticZoomOwner = value;
        }
#pragma warning restore CS0108
        /// <summary>
        /// Only the base decides which interface IDs may be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For overridable IDs and IInspectable, NotHandled leaves the query to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other ID is queried on the native object, where a non-negative HRESULT means
            // success. GetRef gives ppv its own reference, owned by the caller, and the using
            // block then releases the temporary one.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // On failure ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
