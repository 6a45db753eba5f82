/*
 * Wraps three Windows Runtime XAML classes, ListPickerFlyout, ListPickerFlyoutPresenter and
 * ListView, as .NET types whose members forward to a native object. Each wrapper keeps the native
 * reference in _inner and builds its main interface wrapper _default lazily from that reference,
 * so property, method and event calls go through _default to the native side. Equality and hashing
 * use the native pointer rather than the .NET reference. COM interface queries go first through
 * ICustomQueryInterface.GetInterface and then to the native object. Static members and
 * construction go through per-class factory or statics objects that are created once in static
 * constructors.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ListPickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer used by ==, != and GetHashCode; it reads _inner when set,
        /// otherwise the pointer of the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reading this forces _defaultLazy, so the interface wrapper is built on the first member
        /// call and then reused.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListPickerFlyout _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance through the activation factory and hands the reference
        /// to the internal constructor, which sets _inner before this body runs; the registration
        /// and Init calls therefore see a populated _inner and ThisPtr.
        /// </summary>
        public ListPickerFlyout() :
                this((global::WinRT.IObjectReference)(global::WinRT.ActivationFactory<ListPickerFlyout>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Asks the class factory built in the static constructor for another interface I, such as
        /// a statics or factory interface the projection does not expose directly.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each of the dependency-property identifiers in this class is read from the shared
        /// _IListPickerFlyoutStatics.Instance rather than from any instance, so it can be used
        /// before any flyout exists.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DisplayMemberPathProperty
        {
            get => _IListPickerFlyoutStatics.Instance.DisplayMemberPathProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty
        {
            get => _IListPickerFlyoutStatics.Instance.ItemTemplateProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty
        {
            get => _IListPickerFlyoutStatics.Instance.ItemsSourceProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty
        {
            get => _IListPickerFlyoutStatics.Instance.SelectedIndexProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty
        {
            get => _IListPickerFlyoutStatics.Instance.SelectedItemProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedValuePathProperty
        {
            get => _IListPickerFlyoutStatics.Instance.SelectedValuePathProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedValueProperty
        {
            get => _IListPickerFlyoutStatics.Instance.SelectedValueProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty
        {
            get => _IListPickerFlyoutStatics.Instance.SelectionModeProperty;
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable, and its
        /// result is cast to ListPickerFlyout.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.ListPickerFlyout FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.ListPickerFlyout)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListPickerFlyout>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference: the base is chained through its DerivedComposed
        /// overload, and objRef is narrowed to the IID of IListPickerFlyout's helper type and
        /// stored as _inner.
        /// </summary>
        internal ListPickerFlyout(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListPickerFlyout))));
            // The lambda reads _inner only when the Lazy is first evaluated, which is why _inner
            // is assigned on the line above before any member can run.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListPickerFlyout>(() => (global::Windows.UI.Xaml.Controls.IListPickerFlyout)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListPickerFlyout), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, so two distinct wrappers over the same native object are
        /// equal; two nulls compare default with default and are equal, and null against a live
        /// wrapper compares zero with a nonzero pointer and is not.
        /// </summary>
        public static bool operator ==(ListPickerFlyout x, ListPickerFlyout y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ListPickerFlyout x, ListPickerFlyout y) => !(x == y);
        public bool Equals(ListPickerFlyout other) => this == other;
        public override bool Equals(object obj) => obj is ListPickerFlyout that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here because the class is sealed, so no .NET subclass can sit in front of
        /// the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is never read; it only selects this overload so the
        /// IListPickerFlyout view resolves to _default.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListPickerFlyout AsInternal(global::Windows.UI.Xaml.Controls.ListPickerFlyout.InterfaceTag<global::Windows.UI.Xaml.Controls.IListPickerFlyout> _) => _default;
        /// <summary>
        /// Forwards to the native flyout; the returned operation completes with a read-only list of
        /// the picked items.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<object>> ShowAtAsync(global::Windows.UI.Xaml.FrameworkElement target) => _default.ShowAtAsync(target);
        /// <summary>
        /// Handlers are added to and removed from _default's event, so registration lives on the
        /// native object and not in a .NET field.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListPickerFlyout, global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs> ItemsPicked
        {
            add => _default.ItemsPicked += value;
            remove => _default.ItemsPicked -= value;
        }
        public string DisplayMemberPath
        {
            get => _default.DisplayMemberPath;
            set => _default.DisplayMemberPath = value;
        }
        public global::Windows.UI.Xaml.DataTemplate ItemTemplate
        {
            get => _default.ItemTemplate;
            set => _default.ItemTemplate = value;
        }
        public object ItemsSource
        {
            get => _default.ItemsSource;
            set => _default.ItemsSource = value;
        }
        public int SelectedIndex
        {
            get => _default.SelectedIndex;
            set => _default.SelectedIndex = value;
        }
        public object SelectedItem
        {
            get => _default.SelectedItem;
            set => _default.SelectedItem = value;
        }
        /// <summary>
        /// Getter only: callers receive the list from _default and change the selection through
        /// that list, not by assigning a new one.
        /// </summary>
        public global::System.Collections.Generic.IList<object> SelectedItems
        {
            get => _default.SelectedItems;
        }
        public object SelectedValue
        {
            get => _default.SelectedValue;
            set => _default.SelectedValue = value;
        }
        public string SelectedValuePath
        {
            get => _default.SelectedValuePath;
            set => _default.SelectedValuePath = value;
        }
        public global::Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode SelectionMode
        {
            get => _default.SelectionMode;
            set => _default.SelectionMode = value;
        }
        /// <summary>
        /// Adds no interfaces of its own; the base decides which IIDs the .NET side may override.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        /// <summary>
        /// Lets the runtime query this object for interfaces and routes the query to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path below leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime's default handling instead
            // of being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means the native object supports iid; the using
            // block is the body of this if, so objRef is disposed only on success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef hands the caller its own reference, while disposing objRef releases only
                // the local one.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs once before first use of the class and creates the factory that As&lt;I&gt;
        /// queries, keyed by namespace and runtime class name.
        /// </summary>
        static ListPickerFlyout()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ListPickerFlyout");
        }
        internal partial class _IListPickerFlyoutStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object to IListPickerFlyoutStatics relies on
            /// IDynamicInterfaceCastable, since this class does not implement that interface
            /// directly.
            /// </summary>
            internal static IListPickerFlyoutStatics Instance => (IListPickerFlyoutStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False because this wrapper is a statics object, not an instance that a caller could
            /// unwrap to a native instance.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates the shared _instance once; Instance then reads its Value on every access.
            /// </summary>
            static _IListPickerFlyoutStatics() => _instance = new();
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ListPickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the flyout: _inner when set, otherwise the IWinRTObject native
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IListPickerFlyoutPresenter _default => _defaultLazy.Value;
        /// <summary>
        /// With no public constructor shown, instances are reached through this method or the
        /// internal reference constructor; a zero pointer yields null.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the IListPickerFlyoutPresenter IID and keeps it as _inner, with
        /// _default built lazily from it on first use.
        /// </summary>
        internal ListPickerFlyoutPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListPickerFlyoutPresenter))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListPickerFlyoutPresenter>(() => (global::Windows.UI.Xaml.Controls.IListPickerFlyoutPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListPickerFlyoutPresenter), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equality follows the native pointer as in ListPickerFlyout, so two nulls are equal and
        /// null never equals a live presenter.
        /// </summary>
        public static bool operator ==(ListPickerFlyoutPresenter x, ListPickerFlyoutPresenter y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ListPickerFlyoutPresenter x, ListPickerFlyoutPresenter y) => !(x == y);
        public bool Equals(ListPickerFlyoutPresenter other) => this == other;
        public override bool Equals(object obj) => obj is ListPickerFlyoutPresenter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True for the same reason as the flyout: the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IListPickerFlyoutPresenter AsInternal(global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter.InterfaceTag<global::Windows.UI.Xaml.Controls.IListPickerFlyoutPresenter> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        /// <summary>
        /// Same query order as the flyout: zero ppv, defer IInspectable and overridable IIDs, then
        /// try the native object and hand back a referenced pointer on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListView : global::Windows.UI.Xaml.Controls.ListViewBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing, read from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IListView _default => _defaultLazy.Value;
        /// <summary>
        /// Public constructor that supports .NET subclasses through aggregation.
        /// </summary>
        public ListView() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being constructed; for example, new MyList() where
            // MyList derives from ListView gives GetType() == typeof(MyList), so isAggregation is
            // true.
            bool isAggregation = GetType() != typeof(ListView);
            // A subclass passes itself as the outer object to CreateInstance; a plain ListView
            // passes null.
            object baseInspectable = isAggregation ? this : null;
            var activationFactory = _IListViewFactory.Instance;
            // Returns the new object pointer and, through innerInterface, an extra pointer that
            // this constructor must release.
            nint ptr = activationFactory.CreateInstance(baseInspectable, out nint innerInterface);
            try
            {
                // Init receives the aggregation flag, both pointers and this, and produces _inner,
                // which the Lazy below depends on.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ptr, innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListView>(() => (global::Windows.UI.Xaml.Controls.IListView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListView), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // In finally so the innerInterface reference from CreateInstance is released even
                // if Init or the field setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
            }
        }
        /// <summary>
        /// Zero maps to null; other pointers are marshaled and cast to ListView.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.ListView FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.ListView)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListView>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Protected internal so subclasses can also wrap an existing native reference, narrowed to
        /// the IListView IID and stored as _inner.
        /// </summary>
        protected internal ListView(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListView))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListView>(() => (global::Windows.UI.Xaml.Controls.IListView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListView), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, so equality holds across separate wrappers of one native list
        /// view.
        /// </summary>
        public static bool operator ==(ListView x, ListView y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ListView x, ListView y) => !(x == y);
        public bool Equals(ListView other) => this == other;
        public override bool Equals(object obj) => obj is ListView that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Chaining target for subclasses: it does not set _inner, and _default wraps
        /// IWinRTObject.NativeObject through IInspectable, read when the Lazy is first evaluated.
        /// </summary>
        protected ListView(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListView>(() => (global::Windows.UI.Xaml.Controls.IListView)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact ListView; a subclass instance returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListView);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter only picks this overload; it returns _default as the IListView view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListView AsInternal(global::Windows.UI.Xaml.Controls.ListView.InterfaceTag<global::Windows.UI.Xaml.Controls.IListView> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        /// <summary>
        /// Same routing as the other classes: ppv is cleared, IInspectable and overridable IIDs go
        /// back to the runtime, and others are answered from the native object with a new reference
        /// on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IListViewFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's native object _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Unlike the flyout statics, the instance is returned as this wrapper type, and the
            /// public constructor calls CreateInstance on it directly.
            /// </summary>
            internal static ListView._IListViewFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False because the factory is not an instance wrapper a caller could unwrap.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates the single shared factory instance the first time the class is used.
            /// </summary>
            static _IListViewFactory() => _instance = new();
        }
    }
}
