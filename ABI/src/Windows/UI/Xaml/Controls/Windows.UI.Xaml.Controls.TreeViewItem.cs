#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
#if EMBED
    internal
#else
    public 
#endif
    partial class TreeViewItem : ListViewItem,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ITreeViewItem _default => _defaultLazy.Value;

        protected static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.TreeViewItem");
        public unsafe TreeViewItem() : base(WinRT.DerivedComposed.Instance)
        {
            bool hasOwnInner = GetType() != typeof(TreeViewItem);
            object baseInterface = hasOwnInner ? this : null;
            global::System.IntPtr ptr = _ITreeViewItemFactory.Instance.CreateInstance(baseInterface, out global::System.IntPtr inner);
            try
            {
                WinRT.ComWrappersHelper.Init(hasOwnInner, this, ptr, inner, out _inner);
                this._defaultLazy = new global::System.Lazy<ITreeViewItem>(() =>  (ITreeViewItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITreeViewItem), _inner));
                this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(ITreeViewItem2), new global::System.Lazy<ITreeViewItem2>(() =>  (ITreeViewItem2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITreeViewItem2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static TKInterface As<TKInterface>()
        {
            return _factory.AsInterface<TKInterface>();
        }
        public static global::Windows.UI.Xaml.DependencyProperty CollapsedGlyphProperty
        {
            get => _ITreeViewItemStatics.Instance.CollapsedGlyphProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ExpandedGlyphProperty
        {
            get => _ITreeViewItemStatics.Instance.ExpandedGlyphProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty GlyphBrushProperty
        {
            get => _ITreeViewItemStatics.Instance.GlyphBrushProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty GlyphOpacityProperty
        {
            get => _ITreeViewItemStatics.Instance.GlyphOpacityProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty GlyphSizeProperty
        {
            get => _ITreeViewItemStatics.Instance.GlyphSizeProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty
        {
            get => _ITreeViewItemStatics.Instance.IsExpandedProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty TreeViewItemTemplateSettingsProperty
        {
            get => _ITreeViewItemStatics.Instance.TreeViewItemTemplateSettingsProperty;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty HasUnrealizedChildrenProperty
        {
            get => _ITreeViewItemStatics2.Instance.HasUnrealizedChildrenProperty;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty
        {
            get => _ITreeViewItemStatics2.Instance.ItemsSourceProperty;
        }
        // A method named FromAbi with this signature is used by C#/WinRT
        // scenarios to create an instance of this type for an application.
        // If this type is not activatable or the implementation of the
        // type needs to return a derived type, then this method can be edited
        // to suit those needs.
        public static TreeViewItem FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<TreeViewItem>.FromAbi(thisPtr);

        protected internal TreeViewItem(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ITreeViewItem))));
            this._defaultLazy = new global::System.Lazy<ITreeViewItem>(() =>  (ITreeViewItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITreeViewItem), _inner));
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(ITreeViewItem2), new global::System.Lazy<ITreeViewItem2>(() =>  (ITreeViewItem2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITreeViewItem2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) } };
        }

        public static bool operator ==(TreeViewItem x, TreeViewItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TreeViewItem x, TreeViewItem y) => !(x == y);
        public bool Equals(TreeViewItem other) => this == other;
        public override bool Equals(object obj) => obj is TreeViewItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected TreeViewItem(WinRT.DerivedComposed _) : base(_)
        {
            this._defaultLazy = new global::System.Lazy<ITreeViewItem>(() =>  (ITreeViewItem)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(ITreeViewItem2), new global::System.Lazy<ITreeViewItem2>(() =>  (ITreeViewItem2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITreeViewItem2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) } };
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(TreeViewItem);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ITreeViewItem AsInternal(InterfaceTag<ITreeViewItem> _) => _default;
        private ITreeViewItem2 AsInternal(InterfaceTag<ITreeViewItem2> _) => ((global::System.Lazy<ITreeViewItem2>)_lazyInterfaces[typeof(ITreeViewItem2)]).Value;

        public string CollapsedGlyph
        {
            get => _default.CollapsedGlyph;
            set => _default.CollapsedGlyph = value;
        }
        public string ExpandedGlyph
        {
            get => _default.ExpandedGlyph;
            set => _default.ExpandedGlyph = value;
        }
        public global::Windows.UI.Xaml.Media.Brush GlyphBrush
        {
            get => _default.GlyphBrush;
            set => _default.GlyphBrush = value;
        }
        public double GlyphOpacity
        {
            get => _default.GlyphOpacity;
            set => _default.GlyphOpacity = value;
        }
        public double GlyphSize
        {
            get => _default.GlyphSize;
            set => _default.GlyphSize = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool HasUnrealizedChildren
        {
            get => AsInternal(new InterfaceTag<ITreeViewItem2>()).HasUnrealizedChildren;
            set => AsInternal(new InterfaceTag<ITreeViewItem2>()).HasUnrealizedChildren = value;
        }
        public bool IsExpanded
        {
            get => _default.IsExpanded;
            set => _default.IsExpanded = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public object ItemsSource
        {
            get => AsInternal(new InterfaceTag<ITreeViewItem2>()).ItemsSource;
            set => AsInternal(new InterfaceTag<ITreeViewItem2>()).ItemsSource = value;
        }
        public global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings TreeViewItemTemplateSettings => _default.TreeViewItemTemplateSettings;
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if ((((WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ITreeViewItemFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static _ITreeViewItemFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITreeViewItemFactory() => _instance = new WinRT.WeakLazy<_ITreeViewItemFactory>();
        }
        internal partial class _ITreeViewItemStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static ITreeViewItemStatics Instance => (ITreeViewItemStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITreeViewItemStatics() => _instance = new WinRT.WeakLazy<_ITreeViewItemStatics>();
        }
        internal partial class _ITreeViewItemStatics2 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static ITreeViewItemStatics2 Instance => (ITreeViewItemStatics2)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITreeViewItemStatics2() => _instance = new WinRT.WeakLazy<_ITreeViewItemStatics2>();
        }
    }
}
