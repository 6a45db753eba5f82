namespace Windows.UI.Xaml.Automation.Peers
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(@_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
#if EMBED
    internal
#else
    public
#endif
    partial class MenuBarItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IMenuBarItemAutomationPeer _default => _defaultLazy.Value;

        public MenuBarItemAutomationPeer(global::Windows.UI.Xaml.Controls.MenuBarItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            bool isAggregation = this.GetType() != typeof(MenuBarItemAutomationPeer);
            object baseInspectable = isAggregation ? this : null;
            nint ptr = _IMenuBarItemAutomationPeerFactory.Instance.CreateInstance(owner, baseInspectable, out nint innerInspectable);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ptr, innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuBarItemAutomationPeer>(
                    () => (IMenuBarItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuBarItemAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    {
                        typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider),
                        new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(
                            () => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                    },
                    {
                        typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider),
                        new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(
                            () => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                    },
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
            }
        }

        public static MenuBarItemAutomationPeer FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<MenuBarItemAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal MenuBarItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMenuBarItemAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IMenuBarItemAutomationPeer>(
                () => (IMenuBarItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuBarItemAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {
                    typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider),
                    new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(
                        () => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                },
                {
                    typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider),
                    new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(
                        () => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                },
            };
        }

        public static bool operator ==(MenuBarItemAutomationPeer x, MenuBarItemAutomationPeer y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MenuBarItemAutomationPeer x, MenuBarItemAutomationPeer y) => !(x == y);
        public bool Equals(MenuBarItemAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is MenuBarItemAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected MenuBarItemAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<IMenuBarItemAutomationPeer>(
                () => (IMenuBarItemAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {
                    typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider),
                    new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(
                        () => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                },
                {
                    typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider),
                    new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(
                        () => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                },
            };
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(MenuBarItemAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMenuBarItemAutomationPeer AsInternal(InterfaceTag<IMenuBarItemAutomationPeer> _) => _default;
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)]).Value;
        public void Collapse() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).Collapse();
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse()
        {
            Collapse();
        }
        public void Expand() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)).Expand();
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand()
        {
            Expand();
        }
        global::Windows.UI.Xaml.Automation.ExpandCollapseState global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.ExpandCollapseState => ExpandCollapseState;
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;
        public void Invoke() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)).Invoke();
        void global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider.Invoke()
        {
            Invoke();
        }

        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).ExpandCollapseState;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IMenuBarItemAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IMenuBarItemAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuBarItemAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IMenuBarItemAutomationPeerFactory>();
            }
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(@_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    partial class MenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IMenuFlyoutItemAutomationPeer _default => _defaultLazy.Value;

        public MenuFlyoutItemAutomationPeer(global::Windows.UI.Xaml.Controls.MenuFlyoutItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            bool isAggregation = this.GetType() != typeof(MenuFlyoutItemAutomationPeer);
            object baseInspectable = isAggregation ? this : null;
            nint ptr = _IMenuFlyoutItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out nint innerInspectable);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ptr, innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuFlyoutItemAutomationPeer>(
                    () => (IMenuFlyoutItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItemAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    {
                        typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider),
                        new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(
                            () => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                    },
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
            }
        }

        public static MenuFlyoutItemAutomationPeer FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<MenuFlyoutItemAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal MenuFlyoutItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMenuFlyoutItemAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IMenuFlyoutItemAutomationPeer>(
                () => (IMenuFlyoutItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItemAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {
                    typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider),
                    new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(
                        () => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                },
            };
        }

        public static bool operator ==(MenuFlyoutItemAutomationPeer x, MenuFlyoutItemAutomationPeer y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MenuFlyoutItemAutomationPeer x, MenuFlyoutItemAutomationPeer y) => !(x == y);
        public bool Equals(MenuFlyoutItemAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is MenuFlyoutItemAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected MenuFlyoutItemAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<IMenuFlyoutItemAutomationPeer>(
                () => (IMenuFlyoutItemAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {
                    typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider),
                    new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(
                        () => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                },
            };
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(MenuFlyoutItemAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMenuFlyoutItemAutomationPeer AsInternal(InterfaceTag<IMenuFlyoutItemAutomationPeer> _) => _default;
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;
        public void Invoke() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)).Invoke();
        void global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider.Invoke()
        {
            Invoke();
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IMenuFlyoutItemAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IMenuFlyoutItemAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutItemAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutItemAutomationPeerFactory>();
            }
        }
    }
}
