/*
 * TreeView projects a native tree-view control into .NET by holding an object reference, _inner,
 * and forwarding every instance member to one of two interface views of it. ITreeView members go
 * through _default, which is created lazily from _inner. ITreeView2 members, marked for OS build
 * 17763 and later, go through a Lazy stored in _lazyInterfaces and fetched by AsInternal. Static
 * dependency-property getters call the statics helpers' Instance objects. Equality and hashing
 * compare native pointers, and ICustomQueryInterface answers COM interface queries by asking the
 * native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class TreeView : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the raw native pointer that ==, Equals and GetHashCode compare. In this class
        /// NativeObject also returns _inner, so both branches read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The ITreeView wrapper is built on the first access of any ITreeView member, and every
        /// later call reuses it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ITreeView _default => _defaultLazy.Value;
        public TreeView() : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is non-null only when a subclass of TreeView is being constructed. Only then
            // is the managed object handed to the factory as the outer object; for a plain
            // TreeView null is passed.
            var __this = (GetType() != typeof(global::Windows.UI.Xaml.Controls.TreeView) ? this : null);
            // CreateInstance returns the new native object in __m. It also returns a base
            // inspectable pointer, which the finally block releases whether or not the rest
            // succeeds.
            var __m = global::Windows.UI.Xaml.Controls.TreeView._ITreeViewFactory.Instance.CreateInstance(__this, out var baseInspectable);
            try
            {
                // Init links this managed object to the native one and assigns _inner. Its first
                // argument is true exactly when the runtime type is a subclass.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.TreeView), this, __m, baseInspectable, out _inner);
                // The lambdas read _inner only when first invoked, not when the Lazy is created.
                // If _inner is null at that point, the ITreeView2 entry falls back to
                // NativeObject.
                _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ITreeView>(() => (global::Windows.UI.Xaml.Controls.ITreeView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { [typeof(global::Windows.UI.Xaml.Controls.ITreeView2)] = new global::System.Lazy<Windows.UI.Xaml.Controls.ITreeView2>(() => (global::Windows.UI.Xaml.Controls.ITreeView2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
            }
            finally
            {
                // Because the release sits in finally, the base reference from CreateInstance is
                // given back even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(baseInspectable);
            }
        }

        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty
        {
            // SelectionModeProperty is read from the native statics object on every call; nothing
            // is cached here.
            get => global::Windows.UI.Xaml.Controls.TreeView._ITreeViewStatics.Instance.SelectionModeProperty;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CanDragItemsProperty
        {
            // This getter and the other ItemContainer, ItemTemplate, ItemsSource and reorder
            // property getters use ITreeViewStatics2, matching their build 17763 attribute, while
            // SelectionModeProperty uses the older statics interface.
            get => global::Windows.UI.Xaml.Controls.TreeView._ITreeViewStatics2.Instance.CanDragItemsProperty;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CanReorderItemsProperty
        {
            get => global::Windows.UI.Xaml.Controls.TreeView._ITreeViewStatics2.Instance.CanReorderItemsProperty;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleProperty
        {
            get => global::Windows.UI.Xaml.Controls.TreeView._ITreeViewStatics2.Instance.ItemContainerStyleProperty;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleSelectorProperty
        {
            get => global::Windows.UI.Xaml.Controls.TreeView._ITreeViewStatics2.Instance.ItemContainerStyleSelectorProperty;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ItemContainerTransitionsProperty
        {
            get => global::Windows.UI.Xaml.Controls.TreeView._ITreeViewStatics2.Instance.ItemContainerTransitionsProperty;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty
        {
            get => global::Windows.UI.Xaml.Controls.TreeView._ITreeViewStatics2.Instance.ItemTemplateProperty;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateSelectorProperty
        {
            get => global::Windows.UI.Xaml.Controls.TreeView._ITreeViewStatics2.Instance.ItemTemplateSelectorProperty;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty
        {
            get => global::Windows.UI.Xaml.Controls.TreeView._ITreeViewStatics2.Instance.ItemsSourceProperty;
        }
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable, which
        /// supplies the managed TreeView for that native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TreeView FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeView>.FromAbi(thisPtr);
        /// <summary>
        /// This constructor wraps an existing native object. objRef.As queries it for ITreeView's
        /// IID, so _inner holds a reference typed for ITreeView rather than the caller's original
        /// reference.
        /// </summary>
        protected internal TreeView(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeView))));
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ITreeView>(() => (global::Windows.UI.Xaml.Controls.ITreeView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { [typeof(global::Windows.UI.Xaml.Controls.ITreeView2)] = new global::System.Lazy<Windows.UI.Xaml.Controls.ITreeView2>(() => (global::Windows.UI.Xaml.Controls.ITreeView2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
        }

        /// <summary>
        /// Identity is native identity. Two managed wrappers over the same native pointer compare
        /// equal, and null counts as pointer zero. For example, null == null compares zero with
        /// zero and is true, while null == tree compares zero with a live pointer and is false.
        /// </summary>
        public static bool operator ==(TreeView x, TreeView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TreeView x, TreeView y) => !(x == y);
        public bool Equals(TreeView other) => this == other;
        public override bool Equals(object obj) => obj is TreeView that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so objects that are equal always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This constructor does not assign _inner. _default is a plain IInspectable over
        /// NativeObject rather than an ITreeView-typed wrapper, while the ITreeView2 entry is
        /// registered as in the other constructors.
        /// </summary>
        protected TreeView(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ITreeView>(() => (global::Windows.UI.Xaml.Controls.ITreeView)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { [typeof(global::Windows.UI.Xaml.Controls.ITreeView2)] = new global::System.Lazy<Windows.UI.Xaml.Controls.ITreeView2>(() => (global::Windows.UI.Xaml.Controls.ITreeView2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeView2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
        }

        /// <summary>
        /// This is true only when the runtime type is exactly TreeView; every subclass reports
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(TreeView);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are chosen by the InterfaceTag type argument; the tag value
        /// itself is never read.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ITreeView AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView> _) => _default;
        /// <summary>
        /// Expand, Collapse and SelectAll pass their arguments straight to the native ITreeView
        /// methods through _default.
        /// </summary>
        public void Expand(global::Windows.UI.Xaml.Controls.TreeViewNode value) => _default.Expand(value);
        public void Collapse(global::Windows.UI.Xaml.Controls.TreeViewNode value) => _default.Collapse(value);
        public void SelectAll() => _default.SelectAll();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs> Collapsed
        {
            // Adding and removing a handler both go to the native event through _default, so
            // removal must pass the same delegate instance that was added.
            add => _default.Collapsed += value;
            remove => _default.Collapsed -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs> Expanding
        {
            add => _default.Expanding += value;
            remove => _default.Expanding -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs> ItemInvoked
        {
            add => _default.ItemInvoked += value;
            remove => _default.ItemInvoked -= value;
        }
        /// <summary>
        /// The ITreeView2 key is always present, because every constructor shown inserts it. The
        /// stored Lazy builds its wrapper on the first call and returns the same one afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ITreeView2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2> _) => ((global::System.Lazy<Windows.UI.Xaml.Controls.ITreeView2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITreeView2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.TreeViewNode NodeFromContainer(global::Windows.UI.Xaml.DependencyObject container) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).NodeFromContainer(container);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.DependencyObject ContainerFromNode(global::Windows.UI.Xaml.Controls.TreeViewNode node) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ContainerFromNode(node);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public object ItemFromContainer(global::Windows.UI.Xaml.DependencyObject container) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemFromContainer(container);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.DependencyObject ContainerFromItem(object item) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ContainerFromItem(item);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs> DragItemsCompleted
        {
            // The drag events subscribe on the ITreeView2 view, so the first subscription also
            // creates that wrapper.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).DragItemsCompleted += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).DragItemsCompleted -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs> DragItemsStarting
        {
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).DragItemsStarting += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).DragItemsStarting -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanDragItems
        {
            // Each ITreeView2 property get or set re-enters AsInternal and does a dictionary
            // lookup; only the wrapper creation happens once.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).CanDragItems;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).CanDragItems = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanReorderItems
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).CanReorderItems;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).CanReorderItems = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Style ItemContainerStyle
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemContainerStyle;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemContainerStyle = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.StyleSelector ItemContainerStyleSelector
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemContainerStyleSelector;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemContainerStyleSelector = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ItemContainerTransitions
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemContainerTransitions;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemContainerTransitions = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.DataTemplate ItemTemplate
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemTemplate;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemTemplate = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.DataTemplateSelector ItemTemplateSelector
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemTemplateSelector;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemTemplateSelector = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public object ItemsSource
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemsSource;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeView2>)).ItemsSource = value;
        }
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> RootNodes
        {
            // RootNodes and SelectedNodes have only getters, and each read returns whatever list
            // the native ITreeView supplies.
            get => _default.RootNodes;
        }
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> SelectedNodes
        {
            get => _default.SelectedNodes;
        }
        public global::Windows.UI.Xaml.Controls.TreeViewSelectionMode SelectionMode
        {
            get => _default.SelectionMode;
            set => _default.SelectionMode = value;
        }
        /// <summary>
        /// This defers entirely to Control's answer. GetInterface below declines any IID for which
        /// this returns true.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled, leaving the runtime to
            // answer them itself instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns a non-negative HRESULT when the native object supports the IID. GetRef
            // then puts a new reference in ppv, and using disposes the temporary objRef. On
            // failure ppv stays zero and the result is NotHandled.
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
        static TreeView()
        {
            // The factory is created once per type and names the namespace and runtime class;
            // As<I> reads it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.TreeView");
        }
    }
}
