/*
 * Wraps native Windows Runtime objects as .NET classes: date picker flyout items and presenters,
 * plus the event arguments for date picker value changes and finished item drags. Each wrapper
 * keeps an object reference in _inner and resolves its main interface lazily through _defaultLazy.
 * Property reads and writes are forwarded to that interface. Secondary interfaces are stored as
 * lazy entries in _lazyInterfaces, keyed by type, and reached through AsInternal overloads that
 * are chosen by an InterfaceTag argument. Equality and hashing compare native pointers, static
 * dependency properties come from a cached statics object, and COM interface queries are passed
 * through GetInterface to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class DatePickerFlyoutItem : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Data.ICustomPropertyProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing use. It reads _inner when that is set and
        /// otherwise falls back to the reference exposed through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Reading Value creates the cast wrapper around _inner on first use. Later reads reuse the
        /// same object, so every property call on this instance goes through one interface wrapper.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem _default => _defaultLazy.Value;
        /// <summary>
        /// Casts the activation factory held in _factory to the requested interface. _factory is
        /// assigned in the static constructor, so it is ready before any static member runs.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.UI.Xaml.DependencyProperty PrimaryTextProperty
        {
            get
            {
                // The statics object is fetched through its Instance property on each read. The
                // dependency property itself is returned by the native statics interface and is
                // not stored in this class.
                return global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem._IDatePickerFlyoutItemStatics.Instance.PrimaryTextProperty;
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty SecondaryTextProperty
        {
            get
            {
                return global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem._IDatePickerFlyoutItemStatics.Instance.SecondaryTextProperty;
            }
        }

        /// <summary>
        /// A zero pointer becomes null without calling the marshaler. Any other pointer is handed
        /// to MarshalInspectable and cast to this class.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem>.FromAbi(thisPtr);

        /// <summary>
        /// The base constructor receives the DerivedComposed marker rather than a native reference.
        /// This wrapper's own native reference is then taken from objRef in the body.
        /// </summary>
        internal DatePickerFlyoutItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface ID computed from the helper type of
            // IDatePickerFlyoutItem. This makes _inner reference that specific interface instead
            // of whatever interface objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem))));
            // The lambda reads _inner when Value is first requested, not when the Lazy is built.
            // It therefore sees the reference assigned on the line above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem>(() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem), _inner));
            // Only ICustomPropertyProvider is registered. Its lazy wrapper uses _inner, or the
            // NativeObject reference if _inner is null, and is built the first time the AsInternal
            // overload for that interface asks for it.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider), new global::System.Lazy<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>(() => (global::Windows.UI.Xaml.Data.ICustomPropertyProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// A null operand counts as pointer zero. Two nulls therefore compare equal, and two
        /// distinct wrappers around the same native pointer also compare equal even though they are
        /// different .NET objects.
        /// </summary>
        public static bool operator ==(DatePickerFlyoutItem x, DatePickerFlyoutItem y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(DatePickerFlyoutItem x, DatePickerFlyoutItem y) => !(x == y);
        /// <summary>
        /// Delegates to operator ==, so Equals and the operators always agree, including when other
        /// is null.
        /// </summary>
        public bool Equals(DatePickerFlyoutItem other) => this == other;
        /// <summary>
        /// Objects that are not of this class return false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is DatePickerFlyoutItem that && this == that;
        /// <summary>
        /// Hashes the same pointer that operator == compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the same reference held in _inner. The ThisPtr fallback and the GetInterface
        /// query both reach the native object through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter is never read. Its generic type only selects which overload the
        /// compiler binds.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem> _) => _default;
        /// <summary>
        /// Looks up the entry by type in _lazyInterfaces and casts it back to its Lazy type. The
        /// dictionary lookup runs on every call, but the interface wrapper is created only once.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ICustomPropertyProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.ICustomPropertyProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider)]).Value;

        /// <summary>
        /// Forwards to the lazily built ICustomPropertyProvider wrapper. The name is passed through
        /// unchanged, and the result is whatever the native provider returns.
        /// </summary>
        public global::Windows.UI.Xaml.Data.ICustomProperty GetCustomProperty(string name) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>)).GetCustomProperty(name);
        /// <summary>
        /// The explicit interface member calls the public method. Both routes therefore share the
        /// same lazy wrapper.
        /// </summary>
        global::Windows.UI.Xaml.Data.ICustomProperty global::Windows.UI.Xaml.Data.ICustomPropertyProvider.GetCustomProperty(string name) => GetCustomProperty(name);
        /// <summary>
        /// Passes the name and the .NET type straight to the native provider. Any conversion of the
        /// type happens inside the wrapper, not here.
        /// </summary>
        public global::Windows.UI.Xaml.Data.ICustomProperty GetIndexedProperty(string name, global::System.Type type) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>)).GetIndexedProperty(name, type);
        global::Windows.UI.Xaml.Data.ICustomProperty global::Windows.UI.Xaml.Data.ICustomPropertyProvider.GetIndexedProperty(string name, global::System.Type type) => GetIndexedProperty(name, type);
        /// <summary>
        /// Returns the native provider's string form of this object. The result is not cached, so
        /// every call crosses to the native side.
        /// </summary>
        public string GetStringRepresentation() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>)).GetStringRepresentation();
        string global::Windows.UI.Xaml.Data.ICustomPropertyProvider.GetStringRepresentation() => GetStringRepresentation();
        /// <summary>
        /// Maps the interface's Type member onto the public Type property defined below.
        /// </summary>
        global::System.Type global::Windows.UI.Xaml.Data.ICustomPropertyProvider.Type => Type;
        /// <summary>
        /// Both accessors act on the native interface directly and keep no managed copy. A value
        /// written here is visible at once to native readers of the same object.
        /// </summary>
        public string PrimaryText
        {
            get
            {
                return _default.PrimaryText;
            }
            set
            {
                _default.PrimaryText = value;
            }
        }

        public string SecondaryText
        {
            get
            {
                return _default.SecondaryText;
            }
            set
            {
                _default.SecondaryText = value;
            }
        }

        /// <summary>
        /// Comes from ICustomPropertyProvider, not from the main flyout item interface. It
        /// therefore uses the lazy dictionary entry rather than _default.
        /// </summary>
        public global::System.Type Type
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>)).Type;
            }
        }

        /// <summary>
        /// Adds no interface IDs of its own and passes every query to the base class's decision.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Answers COM QueryInterface calls made on the managed object. It returns NotHandled when
        /// the query should fall back to default runtime handling, and Handled with a pointer when
        /// the native object supports the requested interface.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves the out pointer at zero.
            ppv = default;
            // Interfaces the class treats as overridable, and IInspectable, are not forwarded to
            // the native object. They are left to the managed side.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. A negative
            // result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary reference. The caller then holds only the
                // extra reference that GetRef adds for ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static DatePickerFlyoutItem()
        {
            // Creates the activation factory from a namespace and a runtime class name. As<I>
            // relies on this factory being assigned here.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.DatePickerFlyoutItem");
        }

        internal partial class _IDatePickerFlyoutItemStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the object held in _instance to the statics interface. The cast is resolved at
            /// run time through IDynamicInterfaceCastable, because the class does not implement
            /// that interface directly.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItemStatics Instance => (global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItemStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports that the statics wrapper's native reference cannot be unwrapped, unlike the
            /// instance wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IDatePickerFlyoutItemStatics()
            {
                // Sets up _instance once per application domain. The statics object inside it is
                // produced only when Instance reads Value.
                _instance = new global::WinRT.WeakLazy<_IDatePickerFlyoutItemStatics>();
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class DatePickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer selection as the flyout item. _inner is used first, with the NativeObject
        /// reference as the fallback.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Main interface for the presenter, created on first access in the same way as the flyout
        /// item's _default.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter _default => _defaultLazy.Value;
        /// <summary>
        /// Forwards to the presenter's activation factory, which the static constructor assigns.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// This attribute names a later platform than the one on the class. Callers should check
        /// the platform before reading this property, since the statics interface behind it is
        /// queried only on first access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsDefaultShadowEnabledProperty
        {
            get
            {
                // Reads from the second statics interface through its cached Instance, and does
                // not use the main presenter interface.
                return global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter._IDatePickerFlyoutPresenterStatics2.Instance.IsDefaultShadowEnabledProperty;
            }
        }

        /// <summary>
        /// Same contract as the other FromAbi methods: zero yields null, and anything else is
        /// marshaled and cast to the presenter class.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter>.FromAbi(thisPtr);

        /// <summary>
        /// Follows the flyout item's constructor. The base Control receives the DerivedComposed
        /// marker, and the native reference comes from objRef.
        /// </summary>
        internal DatePickerFlyoutPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IDatePickerFlyoutPresenter interface ID before anything else
            // reads _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter>(() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter), _inner));
            // The only secondary entry is IDatePickerFlyoutPresenter2. Its wrapper is created the
            // first time IsDefaultShadowEnabled is read or written, not during construction.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2>(() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// Null operands compare as pointer zero. Two references to one native presenter are equal,
        /// and a null never equals a live presenter whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(DatePickerFlyoutPresenter x, DatePickerFlyoutPresenter y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(DatePickerFlyoutPresenter x, DatePickerFlyoutPresenter y) => !(x == y);
        public bool Equals(DatePickerFlyoutPresenter other) => this == other;
        public override bool Equals(object obj) => obj is DatePickerFlyoutPresenter that && this == that;
        /// <summary>
        /// Kept consistent with operator == because it hashes the same ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object for the marshaling layer, for the ThisPtr fallback
        /// and for GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter> _) => _default;
        /// <summary>
        /// Retrieves the IDatePickerFlyoutPresenter2 wrapper from the dictionary, creating it on
        /// the first call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2)]).Value;

        /// <summary>
        /// Both accessors go through IDatePickerFlyoutPresenter2 rather than _default. The
        /// interface is resolved only when this property is used.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsDefaultShadowEnabled
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2>)).IsDefaultShadowEnabled;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2>)).IsDefaultShadowEnabled = value;
            }
        }

        /// <summary>
        /// Adds nothing of its own and defers entirely to the base class's rules.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same query path as the flyout item. Excluded IDs return NotHandled, and any other ID is
        /// tried on the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success, ppv receives a pointer that carries its own reference. The temporary
            // objRef is then released when the using block ends.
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

        static DatePickerFlyoutPresenter()
        {
            // Activation factory for the presenter, built from the same namespace string as the
            // flyout item's factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter");
        }

        internal partial class _IDatePickerFlyoutPresenterStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Instance casts the stored value to the second statics interface. The cast is
            /// resolved at run time through IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenterStatics2 Instance => (global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenterStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IDatePickerFlyoutPresenterStatics2()
            {
                // Created when the nested class is first used. Like the flyout item's statics, it
                // is produced only when Instance asks for it.
                _instance = new global::WinRT.WeakLazy<_IDatePickerFlyoutPresenterStatics2>();
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    unsafe public sealed partial class DatePickerSelectedValueChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the other wrappers. Identity for these event arguments depends
        /// entirely on the native object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Main interface for these event arguments, created lazily when NewDate or OldDate is
        /// first read.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Turns a native event arguments pointer into this wrapper, or into null when the pointer
        /// is zero.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equality by native pointer, so two wrappers of the same event arguments object compare
        /// equal.
        /// </summary>
        public static bool operator ==(DatePickerSelectedValueChangedEventArgs x, DatePickerSelectedValueChangedEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(DatePickerSelectedValueChangedEventArgs x, DatePickerSelectedValueChangedEventArgs y) => !(x == y);
        public bool Equals(DatePickerSelectedValueChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DatePickerSelectedValueChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs> _) => _default;

        /// <summary>
        /// Nullable, unlike NewDate on DatePickerValueChangedEventArgs, so a missing date arrives
        /// as null. Read-only: the value comes from the native object on each access.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> NewDate
        {
            get
            {
                return _default.NewDate;
            }
        }

        /// <summary>
        /// Also nullable. A handler must check HasValue before reading the date.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> OldDate
        {
            get
            {
                return _default.OldDate;
            }
        }

        /// <summary>
        /// Always false here. Only IInspectable is kept back from the native query in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Because nothing is overridable, every interface ID other than IInspectable is forwarded
        /// to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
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

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class DatePickerValueChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Main interface for these value changed arguments, created lazily on first access.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null, and any other pointer is marshaled to this wrapper type.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(DatePickerValueChangedEventArgs x, DatePickerValueChangedEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(DatePickerValueChangedEventArgs x, DatePickerValueChangedEventArgs y) => !(x == y);
        public bool Equals(DatePickerValueChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DatePickerValueChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs> _) => _default;

        /// <summary>
        /// Not nullable here, so a date value is always returned. Each read goes to the native
        /// object.
        /// </summary>
        public global::System.DateTimeOffset NewDate
        {
            get
            {
                return _default.NewDate;
            }
        }

        /// <summary>
        /// Same type as NewDate. Comparing it with NewDate shows how far the selected date moved.
        /// </summary>
        public global::System.DateTimeOffset OldDate
        {
            get
            {
                return _default.OldDate;
            }
        }

        /// <summary>
        /// Always false. GetInterface therefore excludes only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards any query other than IInspectable to the native object and returns a counted
        /// pointer on success.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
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

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class DragItemsCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Main interface for the drag-completed arguments, created on the first property read.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero yields null. Otherwise the pointer is marshaled into this wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equality compares native pointers, so the same native arguments object always produces
        /// equal wrappers.
        /// </summary>
        public static bool operator ==(DragItemsCompletedEventArgs x, DragItemsCompletedEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(DragItemsCompletedEventArgs x, DragItemsCompletedEventArgs y) => !(x == y);
        public bool Equals(DragItemsCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DragItemsCompletedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs> _) => _default;

        /// <summary>
        /// The drop result is read from the native object on each access and is not stored in the
        /// wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DropResult
        {
            get
            {
                return _default.DropResult;
            }
        }

        /// <summary>
        /// Returned as a read-only list straight from the native interface. Whether the list is
        /// copied depends on the marshaling layer, not on this property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get
            {
                return _default.Items;
            }
        }

        /// <summary>
        /// No interface IDs are overridable, so only IInspectable is held back.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same query path as the other event argument classes. Success returns Handled with a
        /// referenced pointer, and failure leaves ppv at zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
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
