/*
 * Projects the WinRT ItemsControl runtime class into .NET, so each public member forwards to a
 * native object held in _inner through wrappers that are created lazily. The default interface is
 * reached through _defaultLazy. The IItemsControl2, IItemsControl3, IItemsControlOverrides and
 * IItemContainerMapping wrappers are kept in _lazyInterfaces, keyed by interface type, and the
 * AsInternal overloads pick them out. Static dependency property identifiers and helper methods go
 * through the _IItemsControlStatics singleton. Construction goes through _IItemsControlFactory,
 * which passes a managed subclass in as the outer object so native callbacks reach its overrides.
 * Equality and hashing compare native pointers, not managed references.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name="Items")]    
    public partial class ItemsControl : global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.IItemsControlOverrides, global::Windows.UI.Xaml.Controls.IItemContainerMapping, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the native object exposed through
        /// IWinRTObject. Equality and GetHashCode rely on this pointer, so two wrappers around one
        /// native object behave as the same value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Marks IItemsControlOverrides as an interface the managed object answers itself, so
        /// GetInterface does not forward queries for it to the native object. The base class
        /// decides every other IID.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // The IID is computed from the ABI helper type rather than the projected interface,
            // then compared with the requested GUID.
            if (global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.IItemsControlOverrides)) == iid)
            {
                return true;
            }
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Handles COM QueryInterface on the managed wrapper. Overridable interfaces and
        /// IInspectable return NotHandled, which leaves the runtime to serve them from the managed
        /// object. Any other IID is queried on the native object, and if that succeeds, a pointer
        /// to it is returned as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter must be assigned on every path, and callers see zero whenever the
            // result is NotHandled.
            ppv = (global::System.IntPtr)0;
            
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT, so any non-negative value means success and objRef is
            // usable. A failing query falls through to NotHandled with ppv still zero.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef hands out its own counted reference for the caller, so disposing the
                // temporary objRef at the end of the using block does not invalidate ppv.
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the activation factory from the namespace and runtime class name once, before any
        /// static member is used. As&lt;I&gt; reads it.
        /// </summary>
        static ItemsControl()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ItemsControl");
        }
// Static methods
        // Static method factory class for Windows.UI.Xaml.Controls.ItemsControl.
        internal partial class _IItemsControlFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IItemsControlFactory()
            {
                // The singleton factory helper is set up here, and Instance reads its Value on
                // each use.
                _instance = new global::WinRT.WeakLazy<_IItemsControlFactory>();
            }

            internal static _IItemsControlFactory Instance => _instance.Value;
        
            /// <summary>
            /// _obj is exposed as the native object, so the IDynamicInterfaceCastable support on
            /// this helper has a reference to resolve interface casts against.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject =>_obj as global::WinRT.IObjectReference;
        
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private nint ThisPtr => _obj.ThisPtr;
        }
        // Static method helper class for Windows.UI.Xaml.Controls.ItemsControl.
        internal partial class _IItemsControlStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IItemsControlStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IItemsControlStatics>();
            }

            /// <summary>
            /// The cast goes through object so that it is checked only at run time, where
            /// IDynamicInterfaceCastable on this helper can supply IItemsControlStatics.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IItemsControlStatics Instance => (global::Windows.UI.Xaml.Controls.IItemsControlStatics)(object)_instance.Value;
        
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject =>_obj as global::WinRT.IObjectReference;
        
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Creates a new native ItemsControl. For a subclass, this is passed as the outer object so
        /// the native instance composes with it and can call back into managed overrides. For a
        /// plain ItemsControl, no outer object is passed.
        /// </summary>
        public ItemsControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Any derived type counts as aggregated. For example, an instance of a class deriving
            // from ItemsControl gives true, while new ItemsControl() gives false.
            bool isAggregated = GetType() != typeof(ItemsControl);
            object baseInspectable = isAggregated ? this : null;
            // CreateInstance returns the object pointer in ptr and the inner interface in
            // innerInterface. ComWrappersHelper.Init consumes both and assigns _inner.
            global::System.IntPtr ptr = _IItemsControlFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregated, this, ptr, innerInterface, out _inner);
                // Wrappers are built on first use rather than here. The default one binds to
                // _inner, while each secondary one falls back to NativeObject when _inner is null.
                _defaultLazy = new global::System.Lazy<IItemsControl>(() => (IItemsControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl), _inner));
                // Each key must match the typeof lookup in its AsInternal overload, and the Lazy
                // type argument must match that overload's cast. Otherwise the lookup throws
                // KeyNotFoundException or InvalidCastException.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    {typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), new global::System.Lazy<IItemsControl2>(() => (IItemsControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                    {typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), new global::System.Lazy<IItemsControl3>(() => (IItemsControl3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                    {typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), new global::System.Lazy<IItemsControlOverrides>(() => (IItemsControlOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                    {typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), new global::System.Lazy<IItemContainerMapping>(() => (IItemContainerMapping)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                };
            }
            finally
            {
                // Releasing in finally drops the reference to innerInterface that CreateInstance
                // handed out, even if Init or the wrapper setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
            }
        }
        /// <summary>
        /// Casts the class's activation factory, not an instance, to interface I. The new modifier
        /// hides the As member inherited from the base projection.
        /// </summary>
        public static new I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static helpers and dependency property identifiers are fetched from the native statics
        /// object on every access, and this class caches none of them.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ItemsControl GetItemsOwner(global::Windows.UI.Xaml.DependencyObject element) => _IItemsControlStatics.Instance.GetItemsOwner(element);
        public static global::Windows.UI.Xaml.Controls.ItemsControl ItemsControlFromItemContainer(global::Windows.UI.Xaml.DependencyObject container) => _IItemsControlStatics.Instance.ItemsControlFromItemContainer(container);
        public static global::Windows.UI.Xaml.DependencyProperty DisplayMemberPathProperty => _IItemsControlStatics.Instance.DisplayMemberPathProperty;
        public static global::Windows.UI.Xaml.DependencyProperty GroupStyleSelectorProperty => _IItemsControlStatics.Instance.GroupStyleSelectorProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsGroupingProperty => _IItemsControlStatics.Instance.IsGroupingProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleProperty => _IItemsControlStatics.Instance.ItemContainerStyleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleSelectorProperty => _IItemsControlStatics.Instance.ItemContainerStyleSelectorProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ItemContainerTransitionsProperty => _IItemsControlStatics.Instance.ItemContainerTransitionsProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty => _IItemsControlStatics.Instance.ItemTemplateProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateSelectorProperty => _IItemsControlStatics.Instance.ItemTemplateSelectorProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ItemsPanelProperty => _IItemsControlStatics.Instance.ItemsPanelProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty => _IItemsControlStatics.Instance.ItemsSourceProperty;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Otherwise MarshalInspectable produces
        /// the managed ItemsControl for that native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ItemsControl FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero) return null;
        
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemsControl>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object instead of creating one. objRef is queried for the
        /// IItemsControl IID, computed from the ABI helper type, and the result becomes _inner.
        /// </summary>
        protected internal ItemsControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsControl)))) as global::WinRT.IObjectReference;
            _defaultLazy = new global::System.Lazy<IItemsControl>(() => (IItemsControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), new global::System.Lazy<IItemsControl2>(() => (IItemsControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                {typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), new global::System.Lazy<IItemsControl3>(() => (IItemsControl3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                {typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), new global::System.Lazy<IItemsControlOverrides>(() => (IItemsControlOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                {typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), new global::System.Lazy<IItemContainerMapping>(() => (IItemContainerMapping)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
            };
        }
        /// <summary>
        /// Used by derived projections that pass DerivedComposed. _inner is not assigned here, so
        /// the default wrapper is built over NativeObject as a plain IInspectable and the secondary
        /// wrappers take their NativeObject fallback.
        /// </summary>
        protected ItemsControl(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IItemsControl>(() => (IItemsControl)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), new global::System.Lazy<IItemsControl2>(() => (IItemsControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                {typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), new global::System.Lazy<IItemsControl3>(() => (IItemsControl3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                {typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), new global::System.Lazy<IItemsControlOverrides>(() => (IItemsControlOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                {typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), new global::System.Lazy<IItemContainerMapping>(() => (IItemContainerMapping)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
            };
        }

        /// <summary>
        /// Each side maps to its native pointer, or to IntPtr.Zero when the side is null. So two
        /// nulls compare equal, and separate managed wrappers around one native object also compare
        /// equal.
        /// </summary>
        public static bool operator ==(ItemsControl x, ItemsControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ItemsControl x, ItemsControl y) => !(x == y);
        public bool Equals(ItemsControl other) => this == other;
        public override bool Equals(object obj) => obj is ItemsControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true only for an exact ItemsControl. An instance of any subclass, which the
        /// public constructor creates as an aggregated object, reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(ItemsControl);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject =>_inner;
        /// <summary>
        /// The overloads differ only in the InterfaceTag type argument, which selects the wrapper
        /// at compile time. The tag value itself is never read.
        /// </summary>
        private IItemsControl AsInternal(InterfaceTag<IItemsControl> _) => _default;
        /// <summary>
        /// The cast holds because every constructor registers this key with a
        /// Lazy&lt;IItemsControl2&gt;.
        /// </summary>
        private IItemsControl2 AsInternal(InterfaceTag<IItemsControl2> _) => ((global::System.Lazy<IItemsControl2>)_lazyInterfaces[typeof(IItemsControl2)]).Value;
        private IItemsControl3 AsInternal(InterfaceTag<IItemsControl3> _) => ((global::System.Lazy<IItemsControl3>)_lazyInterfaces[typeof(IItemsControl3)]).Value;
        /// <summary>
        /// Calls go through the IItemsControl3 wrapper, which is created on the first such call.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject GroupHeaderContainerFromItemContainer(global::Windows.UI.Xaml.DependencyObject itemContainer) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsControl3>()).GroupHeaderContainerFromItemContainer(itemContainer);
        private IItemsControlOverrides AsInternal(InterfaceTag<IItemsControlOverrides> _) => ((global::System.Lazy<IItemsControlOverrides>)_lazyInterfaces[typeof(IItemsControlOverrides)]).Value;
        /// <summary>
        /// By default this calls the native implementation through the overrides wrapper. A
        /// subclass can override it to replace that behavior.
        /// </summary>
        protected virtual bool IsItemItsOwnContainerOverride(object item) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>()).IsItemItsOwnContainerOverride(item);
        /// <summary>
        /// Native code calling through IItemsControlOverrides arrives here and is dispatched
        /// virtually, so a managed override runs in place of the native default.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IItemsControlOverrides.IsItemItsOwnContainerOverride(object item) => IsItemItsOwnContainerOverride(item);
        /// <summary>
        /// Follows the same pairing as IsItemItsOwnContainerOverride: the protected virtual
        /// forwards to native code, and the explicit interface member below routes native calls
        /// back to the virtual.
        /// </summary>
        protected virtual global::Windows.UI.Xaml.DependencyObject GetContainerForItemOverride() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>()).GetContainerForItemOverride();
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemsControlOverrides.GetContainerForItemOverride() => GetContainerForItemOverride();
        protected virtual void ClearContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>()).ClearContainerForItemOverride(element, item);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.ClearContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item) => ClearContainerForItemOverride(element, item);
        protected virtual void PrepareContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>()).PrepareContainerForItemOverride(element, item);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.PrepareContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item) => PrepareContainerForItemOverride(element, item);
        /// <summary>
        /// The change argument is typed object and passed to native code unchanged.
        /// </summary>
        protected virtual void OnItemsChanged(object e) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>()).OnItemsChanged(e);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemsChanged(object e) => OnItemsChanged(e);
        protected virtual void OnItemContainerStyleChanged(global::Windows.UI.Xaml.Style oldItemContainerStyle, global::Windows.UI.Xaml.Style newItemContainerStyle) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>()).OnItemContainerStyleChanged(oldItemContainerStyle, newItemContainerStyle);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemContainerStyleChanged(global::Windows.UI.Xaml.Style oldItemContainerStyle, global::Windows.UI.Xaml.Style newItemContainerStyle) => OnItemContainerStyleChanged(oldItemContainerStyle, newItemContainerStyle);
        protected virtual void OnItemContainerStyleSelectorChanged(global::Windows.UI.Xaml.Controls.StyleSelector oldItemContainerStyleSelector, global::Windows.UI.Xaml.Controls.StyleSelector newItemContainerStyleSelector) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>()).OnItemContainerStyleSelectorChanged(oldItemContainerStyleSelector, newItemContainerStyleSelector);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemContainerStyleSelectorChanged(global::Windows.UI.Xaml.Controls.StyleSelector oldItemContainerStyleSelector, global::Windows.UI.Xaml.Controls.StyleSelector newItemContainerStyleSelector) => OnItemContainerStyleSelectorChanged(oldItemContainerStyleSelector, newItemContainerStyleSelector);
        protected virtual void OnItemTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldItemTemplate, global::Windows.UI.Xaml.DataTemplate newItemTemplate) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>()).OnItemTemplateChanged(oldItemTemplate, newItemTemplate);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldItemTemplate, global::Windows.UI.Xaml.DataTemplate newItemTemplate) => OnItemTemplateChanged(oldItemTemplate, newItemTemplate);
        protected virtual void OnItemTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldItemTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newItemTemplateSelector) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>()).OnItemTemplateSelectorChanged(oldItemTemplateSelector, newItemTemplateSelector);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldItemTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newItemTemplateSelector) => OnItemTemplateSelectorChanged(oldItemTemplateSelector, newItemTemplateSelector);
        protected virtual void OnGroupStyleSelectorChanged(global::Windows.UI.Xaml.Controls.GroupStyleSelector oldGroupStyleSelector, global::Windows.UI.Xaml.Controls.GroupStyleSelector newGroupStyleSelector) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>()).OnGroupStyleSelectorChanged(oldGroupStyleSelector, newGroupStyleSelector);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnGroupStyleSelectorChanged(global::Windows.UI.Xaml.Controls.GroupStyleSelector oldGroupStyleSelector, global::Windows.UI.Xaml.Controls.GroupStyleSelector newGroupStyleSelector) => OnGroupStyleSelectorChanged(oldGroupStyleSelector, newGroupStyleSelector);
        /// <summary>
        /// All four container-mapping methods below share this one wrapper.
        /// </summary>
        private IItemContainerMapping AsInternal(InterfaceTag<IItemContainerMapping> _) => ((global::System.Lazy<IItemContainerMapping>)_lazyInterfaces[typeof(IItemContainerMapping)]).Value;
        /// <summary>
        /// The mapping answers come entirely from the native object, including what it returns for
        /// an unknown container or an out-of-range index.
        /// </summary>
        public object ItemFromContainer(global::Windows.UI.Xaml.DependencyObject container) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemContainerMapping>()).ItemFromContainer(container);
        object global::Windows.UI.Xaml.Controls.IItemContainerMapping.ItemFromContainer(global::Windows.UI.Xaml.DependencyObject container) => ItemFromContainer(container);
        public global::Windows.UI.Xaml.DependencyObject ContainerFromItem(object item) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemContainerMapping>()).ContainerFromItem(item);
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemContainerMapping.ContainerFromItem(object item) => ContainerFromItem(item);
        public int IndexFromContainer(global::Windows.UI.Xaml.DependencyObject container) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemContainerMapping>()).IndexFromContainer(container);
        int global::Windows.UI.Xaml.Controls.IItemContainerMapping.IndexFromContainer(global::Windows.UI.Xaml.DependencyObject container) => IndexFromContainer(container);
        public global::Windows.UI.Xaml.DependencyObject ContainerFromIndex(int index) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemContainerMapping>()).ContainerFromIndex(index);
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemContainerMapping.ContainerFromIndex(int index) => ContainerFromIndex(index);
        /// <summary>
        /// Instance properties read and write through _default, the IItemsControl wrapper. Only
        /// ItemsPanelRoot uses IItemsControl2.
        /// </summary>
        public string DisplayMemberPath
        {
            get => _default.DisplayMemberPath;
            set => _default.DisplayMemberPath = value;
        }
        /// <summary>
        /// Has no setter, so callers edit the returned observable vector rather than assigning a
        /// new one.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.GroupStyle> GroupStyle
        {
            get => _default.GroupStyle;
        }
        public global::Windows.UI.Xaml.Controls.GroupStyleSelector GroupStyleSelector
        {
            get => _default.GroupStyleSelector;
            set => _default.GroupStyleSelector = value;
        }
        public bool IsGrouping
        {
            get => _default.IsGrouping;
        }
        public global::Windows.UI.Xaml.Controls.ItemContainerGenerator ItemContainerGenerator
        {
            get => _default.ItemContainerGenerator;
        }
        public global::Windows.UI.Xaml.Style ItemContainerStyle
        {
            get => _default.ItemContainerStyle;
            set => _default.ItemContainerStyle = value;
        }
        public global::Windows.UI.Xaml.Controls.StyleSelector ItemContainerStyleSelector
        {
            get => _default.ItemContainerStyleSelector;
            set => _default.ItemContainerStyleSelector = value;
        }
        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ItemContainerTransitions
        {
            get => _default.ItemContainerTransitions;
            set => _default.ItemContainerTransitions = value;
        }
        public global::Windows.UI.Xaml.DataTemplate ItemTemplate
        {
            get => _default.ItemTemplate;
            set => _default.ItemTemplate = value;
        }
        public global::Windows.UI.Xaml.Controls.DataTemplateSelector ItemTemplateSelector
        {
            get => _default.ItemTemplateSelector;
            set => _default.ItemTemplateSelector = value;
        }
        /// <summary>
        /// Has no setter, and it is the content property named in the class attribute, so XAML
        /// child content is added to this collection.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ItemCollection Items
        {
            get => _default.Items;
        }
        public global::Windows.UI.Xaml.Controls.ItemsPanelTemplate ItemsPanel
        {
            get => _default.ItemsPanel;
            set => _default.ItemsPanel = value;
        }
        public global::Windows.UI.Xaml.Controls.Panel ItemsPanelRoot
        {
            // Read through the IItemsControl2 wrapper rather than _default.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsControl2>()).ItemsPanelRoot;
        }
        public object ItemsSource
        {
            get => _default.ItemsSource;
            set => _default.ItemsSource = value;
        }
        /// <summary>
        /// The first read creates the default wrapper, and later reads reuse it.
        /// </summary>
        private IItemsControl _default => _defaultLazy.Value;
    }

}
