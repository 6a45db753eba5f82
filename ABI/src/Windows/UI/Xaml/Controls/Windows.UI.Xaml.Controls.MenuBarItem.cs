namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class MenuBarItem : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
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

        private IMenuBarItem _default => _defaultLazy.Value;
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.UI.Xaml.Controls.MenuBarItem"/>.
        /// </summary>
        /// <remarks>
        /// This constructor will activate the most derived type. To activate a specific base class, use <see href="about:blank#WinRT_FromAbi">WinRT_FromAbi</see>.
        /// </remarks>
        public MenuBarItem() : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object for composition, while an exact
            // MenuBarItem passes null.
            var __baseInterface = (this).GetType() != typeof(MenuBarItem);
            var __self = __baseInterface ? this : null;
            // The out pointer carries a reference that the finally block below must release.
            var __activationHandle = _IMenuBarItemFactory.Instance.CreateInstance(__self, out var __innerInterface);
            try
            {
                // _inner is set here. Members that read ThisPtr or NativeObject depend on it from
                // this point.
                global::WinRT.ComWrappersHelper.Init(__baseInterface, this, __activationHandle, __innerInterface, out _inner);
                // Deferred so the default interface wrapper is only created if a member is
                // actually used.
                _defaultLazy = new global::System.Lazy<IMenuBarItem>(() => (IMenuBarItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuBarItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Released in finally so the reference is dropped even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>
        /// Returns an object for which the caller may invoke any exclusive to interfaces in the Windows.UI.Xaml.Controls runtime class.
        /// </summary>
        /// <remarks>
        /// Do not save the return value, as it will point to a shared instance.
        /// </remarks>
        /// <returns>An instance of `I` that may be invoked.</returns>
        /// <exception cref="InvalidCastException">Thrown if this object does not support type `I` at runtime. See: ExclusiveToAttribute.</exception>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Property identifier for Items, fetched from the shared statics object on every read.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ItemsProperty
        {
            get
            {
                return global::Windows.UI.Xaml.Controls.MenuBarItem._IMenuBarItemStatics.Instance.ItemsProperty;
            }
        }

        /// <summary>
        /// Property identifier for Title, for use with binding and styling APIs.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TitleProperty
        {
            get
            {
                return global::Windows.UI.Xaml.Controls.MenuBarItem._IMenuBarItemStatics.Instance.TitleProperty;
            }
        }
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.UI.Xaml.Controls.MenuBarItem"/> representing the object pointed to by the underlying <see href="https://docs.microsoft.com/en-us/windows/win32/api/unknwn/nn-unknwn-iunknown">IUnknown</see> pointer.
        /// </summary>
        /// <remarks>
        /// While the C#/WinRT projection will project the WinRT class <see cref="global::Windows.UI.Xaml.Controls.MenuBarItem"/> to the C# class of the same name <see cref="global::Windows.UI.Xaml.Controls.MenuBarItem"/>, it is possible for
        /// an instance of the C# class to represent a different WinRT class that derives from or is further derived from the requested WinRT class.
        /// Therefore, it is necessary to use the factory methods on the C# class when obtaining a projection of a WinRT object.
        /// </remarks>
        /// <param name="thisPtr">The object representing the instance of the WinRT class.</param>
        /// <returns>The C# object projecting the WinRT object.</returns>
        public static global::Windows.UI.Xaml.Controls.MenuBarItem FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields a null wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.Xaml.Controls.MenuBarItem)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuBarItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.UI.Xaml.Controls.MenuBarItem"/> that wraps the given object reference.
        /// </summary>
        protected internal MenuBarItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The given reference must support IMenuBarItem. The queried interface becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMenuBarItem))));
            _defaultLazy = new global::System.Lazy<IMenuBarItem>(() => (IMenuBarItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuBarItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native identity. Two wrappers over one native object are equal, and two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(MenuBarItem x, MenuBarItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MenuBarItem x, MenuBarItem y) => !(x == y);
        public bool Equals(MenuBarItem other) => this == other;
        public override bool Equals(object obj) => obj is MenuBarItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected MenuBarItem(global::WinRT.DerivedComposed _) : base(_)
        {
            // Subclass path: _inner stays unset, and the default interface is reached through
            // NativeObject as IInspectable.
            _defaultLazy = new global::System.Lazy<IMenuBarItem>(() => (IMenuBarItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// A managed subclass is never treated as unwrappable, so calls keep reaching its
        /// overrides.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => (this).GetType() == typeof(MenuBarItem);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMenuBarItem AsInternal(InterfaceTag<IMenuBarItem> _) => _default;

        // Instance methods

        /// <summary>
        /// Gets the collection of MenuFlyoutItemBase items that belongs to the MenuBarItem.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> Items
        {
            get
            {
                // Items holds MenuFlyoutItemBase entries and is the XAML content property, so
                // nested menu entries land here.
                return _default.Items;
            }
        }

        /// <summary>
        /// Gets or sets the title of the MenuBarItem. Title is the primary label that is displayed.
        /// </summary>
        public string Title
        {
            get
            {
                // Title is read from and written to the native object on every access. It is not
                // cached here.
                return _default.Title;
            }
            set
            {
                _default.Title = value;
            }
        }
        // Overridable methods

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // No overridable interfaces are added beyond those Control declares.
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Returning NotHandled for IInspectable and overridable interfaces lets the default
            // query path answer them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success. ppv receives its own reference before objRef
            // is disposed.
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

        // Statics
        #region Static methods

        static MenuBarItem()
        {
            // The module and runtime class names used to activate MenuBarItem and query its
            // statics.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.MenuBarItem");
        }

        #endregion
    
        // Activation Factories
        #region Static Methods Helper
        internal partial class _IMenuBarItemFactory: global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr
            {
                get
                {
                    return _obj.ThisPtr;
                }
            }

            /// <summary>
            /// The factory object is created on first use and shared by all constructor calls.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.MenuBarItem._IMenuBarItemFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IMenuBarItemFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.MenuBarItem._IMenuBarItemFactory>();
            }
        }
        internal partial class _IMenuBarItemStatics: global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Xaml.Controls.IMenuBarItemStatics Instance => (global::Windows.UI.Xaml.Controls.IMenuBarItemStatics)_instance.Value;
            static _IMenuBarItemStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.MenuBarItem._IMenuBarItemStatics>();
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        #endregion
    }
}
