#pragma warning disable 0108 // new keyword hiding

#nullable enable

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial class FlipViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer _default => _defaultLazy.Value;
        public unsafe FlipViewAutomationPeer(global::Windows.UI.Xaml.Controls.FlipView owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            bool hasInner = this.GetType() != typeof(FlipViewAutomationPeer);
            object baseInspectable = hasInner ? this : null;
            var ifacePtr = _IFlipViewAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasInner, this, ifacePtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
			}
			finally
			{
				global::System.Runtime.InteropServices.Marshal.Release(inner);
			}
        }
        public static global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal FlipViewAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static bool operator ==(FlipViewAutomationPeer x, FlipViewAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FlipViewAutomationPeer x, FlipViewAutomationPeer y) => !(x == y);
        public bool Equals(FlipViewAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is FlipViewAutomationPeer that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected FlipViewAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

#if NET
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FlipViewAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
#endif

        private IFlipViewAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer> _) => _default;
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
        internal partial class _IFlipViewAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static FlipViewAutomationPeer._IFlipViewAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IFlipViewAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer._IFlipViewAutomationPeerFactory>();
            }
        }
    }
}
