/*
 * Makes a Windows Runtime menu item usable from .NET by forwarding each member to interface views
 * of a native object kept in _inner. Text, Command, CommandParameter and the Click event go
 * through the primary IMenuFlyoutItem view. Icon goes through IMenuFlyoutItem2, and
 * KeyboardAcceleratorTextOverride and TemplateSettings go through IMenuFlyoutItem3; both of these
 * views are built lazily from a type-keyed dictionary that every constructor fills. Static
 * dependency-property identifiers come from three statics singletons, each created on first
 * access. Construction, pointer-based equality and the query-interface hook follow the same
 * pattern as the flyout wrapper.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(@"_default")]
    [global::WinRT.ObjectReferenceWrapper(@"_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name=@"Text")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyoutItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used by equality and hashing. It falls back to the IWinRTObject native
        /// object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Created by the constructor's Lazy the first time a member such as Text or Click is used.
        /// </summary>
        private IMenuFlyoutItem _default => _defaultLazy.Value;

        public MenuFlyoutItem() :
                base(global::WinRT.DerivedComposed.Instance)
        {
            // This is supplied as the outer object only for subclasses, so a derived managed type
            // is composed with the native item. A plain MenuFlyoutItem passes null.
            var __this = GetType() != typeof(MenuFlyoutItem) ? this : null;
            // Besides the new object, the factory returns an inner instance pointer whose
            // reference the finally block must release.
            nint __retval = _IMenuFlyoutItemFactory.Instance.CreateInstance(__this, out var __innerInstance);
            try
            {
                // Sets _inner from the returned pointers and the composition flag. The Lazy
                // factories below read _inner only when they first run.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(MenuFlyoutItem), this, __retval, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuFlyoutItem>(() => (IMenuFlyoutItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    // Each secondary view is built only when a member of that interface is first
                    // used. It falls back to the IWinRTObject native object if _inner is null.
                    [typeof(IMenuFlyoutItem2)] = new global::System.Lazy<IMenuFlyoutItem2>(() => (IMenuFlyoutItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(IMenuFlyoutItem3)] = new global::System.Lazy<IMenuFlyoutItem3>(() => (IMenuFlyoutItem3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Always releases the inner instance reference, even when Init or the dictionary
                // setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Like TextProperty and CommandProperty, this goes to the first statics singleton and
        /// reads the identifier from the native class on each call.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty => _IMenuFlyoutItemStatics.Instance.CommandParameterProperty;

        public static global::Windows.UI.Xaml.DependencyProperty CommandProperty => _IMenuFlyoutItemStatics.Instance.CommandProperty;

        public static global::Windows.UI.Xaml.DependencyProperty TextProperty => _IMenuFlyoutItemStatics.Instance.TextProperty;

        /// <summary>
        /// Icon support needs a newer OS build, so its identifier comes from a separate statics
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IconProperty => _IMenuFlyoutItemStatics2.Instance.IconProperty;

        /// <summary>
        /// The keyboard accelerator override identifier comes from a third statics interface,
        /// marked for an even later build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorTextOverrideProperty => _IMenuFlyoutItemStatics3.Instance.KeyboardAcceleratorTextOverrideProperty;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable maps the pointer to a
        /// managed MenuFlyoutItem.
        /// </summary>
        public static MenuFlyoutItem FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (MenuFlyoutItem)global::WinRT.MarshalInspectable<MenuFlyoutItem>.FromAbi(thisPtr);

        protected internal MenuFlyoutItem(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the supplied reference for IMenuFlyoutItem's IID and stores the result as
            // _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMenuFlyoutItem))));
            _defaultLazy = new global::System.Lazy<IMenuFlyoutItem>(() => (IMenuFlyoutItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem), _inner));
            // Unlike the public constructor, _inner is already set here before the Lazy factories
            // are registered.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                [typeof(IMenuFlyoutItem2)] = new global::System.Lazy<IMenuFlyoutItem2>(() => (IMenuFlyoutItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IMenuFlyoutItem3)] = new global::System.Lazy<IMenuFlyoutItem3>(() => (IMenuFlyoutItem3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Null is treated as a zero pointer. Two wrappers around the same native item compare
        /// equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(MenuFlyoutItem x, MenuFlyoutItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MenuFlyoutItem x, MenuFlyoutItem y) => !(x == y);
        public bool Equals(MenuFlyoutItem other) => this == other;
        public override bool Equals(object obj) => obj is MenuFlyoutItem o && this == o;
        /// <summary>
        /// Uses the same pointer as equality so that the hash code stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Does not set _inner. The default view wraps the IWinRTObject native object as an
        /// IInspectable.
        /// </summary>
        protected MenuFlyoutItem(global::WinRT.DerivedComposed _) :
            base(_)
        {
            _defaultLazy = new global::System.Lazy<IMenuFlyoutItem>(() => (IMenuFlyoutItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                [typeof(IMenuFlyoutItem2)] = new global::System.Lazy<IMenuFlyoutItem2>(() => (IMenuFlyoutItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IMenuFlyoutItem3)] = new global::System.Lazy<IMenuFlyoutItem3>(() => (IMenuFlyoutItem3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// True only when the runtime type is exactly MenuFlyoutItem; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MenuFlyoutItem);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMenuFlyoutItem AsInternal(InterfaceTag<IMenuFlyoutItem> _) => _default;

        /// <summary>
        /// Each add or remove is forwarded to the native event on the primary view, so handler
        /// bookkeeping happens there.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler Click
        {
            add => _default.Click += value;
            remove => _default.Click -= value;
        }

        /// <summary>
        /// The dictionary value is typed as object, so the lookup is cast back to
        /// Lazy&lt;IMenuFlyoutItem2&gt; before Value is read.
        /// </summary>
        private IMenuFlyoutItem2 AsInternal(InterfaceTag<IMenuFlyoutItem2> _) => ((global::System.Lazy<IMenuFlyoutItem2>)_lazyInterfaces[typeof(IMenuFlyoutItem2)]).Value;

        private IMenuFlyoutItem3 AsInternal(InterfaceTag<IMenuFlyoutItem3> _) => ((global::System.Lazy<IMenuFlyoutItem3>)_lazyInterfaces[typeof(IMenuFlyoutItem3)]).Value;

        public global::Windows.UI.Xaml.Input.ICommand Command
        {
            get => _default.Command;
            set => _default.Command = value;
        }
        public object CommandParameter
        {
            get => _default.CommandParameter;
            set => _default.CommandParameter = value;
        }
        /// <summary>
        /// Both accessors reach the IMenuFlyoutItem2 view. The first get or set on an item creates
        /// that view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.IconElement Icon
        {
            get => AsInternal(default(InterfaceTag<IMenuFlyoutItem2>)).Icon;
            set => AsInternal(default(InterfaceTag<IMenuFlyoutItem2>)).Icon = value;
        }
        /// <summary>
        /// Reads and writes go through the IMenuFlyoutItem3 view, which is shared with
        /// TemplateSettings and created once per item.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string KeyboardAcceleratorTextOverride
        {
            get => AsInternal(default(InterfaceTag<IMenuFlyoutItem3>)).KeyboardAcceleratorTextOverride;
            set => AsInternal(default(InterfaceTag<IMenuFlyoutItem3>)).KeyboardAcceleratorTextOverride = value;
        }
        /// <summary>
        /// Read-only. It also goes through the IMenuFlyoutItem3 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings TemplateSettings => AsInternal(default(InterfaceTag<IMenuFlyoutItem3>)).TemplateSettings;
        public string Text
        {
            get => _default.Text;
            set => _default.Text = value;
        }

        /// <summary>
        /// Leaves the choice of overridable interface IDs to MenuFlyoutItemBase.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces get NotHandled here, so default handling can
            // serve them, for example from a managed override.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                // A negative result from TryAs means the native item does not support the
                // requested IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef produces the pointer handed to the caller, and the local objRef is then
            // disposed by the using block.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        static MenuFlyoutItem()
        {
            // Activation factory for the runtime class, looked up by namespace and full class
            // name. It backs As<I>.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.MenuFlyoutItem");
        }

        internal partial class _IMenuFlyoutItemFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// WeakLazy creates the shared factory wrapper on the first read of Instance.
            /// </summary>
            internal static _IMenuFlyoutItemFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutItemFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutItemFactory>();
            }
        }

        internal partial class _IMenuFlyoutItemStatics :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared wrapper to the statics interface that holds the Text, Command and
            /// CommandParameter identifiers.
            /// </summary>
            internal static IMenuFlyoutItemStatics Instance => (IMenuFlyoutItemStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutItemStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutItemStatics>();
            }
        }

        internal partial class _IMenuFlyoutItemStatics2 :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Wrapper for the statics interface that supplies only the Icon identifier.
            /// </summary>
            internal static IMenuFlyoutItemStatics2 Instance => (IMenuFlyoutItemStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutItemStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutItemStatics2>();
            }
        }

        internal partial class _IMenuFlyoutItemStatics3 :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Wrapper for the statics interface that supplies the keyboard accelerator override
            /// identifier.
            /// </summary>
            internal static IMenuFlyoutItemStatics3 Instance => (IMenuFlyoutItemStatics3)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutItemStatics3()
            {
                // Like the other statics wrappers, this one is built lazily through WeakLazy on
                // first use.
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutItemStatics3>();
            }
        }
    }
}
