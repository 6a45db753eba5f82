#pragma warning disable 0108 // new keyword hiding

#nullable enable

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial class FlipViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer _default => _defaultLazy.Value;
        public unsafe FlipViewItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer parent) : base(global::WinRT.DerivedComposed.Instance)
        {
            bool hasInner = this.GetType() != typeof(FlipViewItemDataAutomationPeer);
            object baseInspectable = hasInner ? this : null;
            var ifacePtr = _IFlipViewItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, baseInspectable, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasInner, this, ifacePtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))};
			}
			finally
			{
				global::System.Runtime.InteropServices.Marshal.Release(inner);
			}
        }
        public static global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal FlipViewItemDataAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))};
        }
        public static bool operator ==(FlipViewItemDataAutomationPeer x, FlipViewItemDataAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FlipViewItemDataAutomationPeer x, FlipViewItemDataAutomationPeer y) => !(x == y);
        public bool Equals(FlipViewItemDataAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is FlipViewItemDataAutomationPeer that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected FlipViewItemDataAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))};
        }

#if NET
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FlipViewItemDataAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
#endif

        private IFlipViewItemDataAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer> _) => _default;
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>) _lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;

        public void ScrollIntoView()
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)).ScrollIntoView();
        }
        unsafe void global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider.ScrollIntoView()
        {
            this.ScrollIntoView();
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            var nativeObjectReference = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (nativeObjectReference.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IFlipViewItemDataAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static FlipViewItemDataAutomationPeer._IFlipViewItemDataAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IFlipViewItemDataAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer._IFlipViewItemDataAutomationPeerFactory>();
            }
        }
    }
}
