/*
 * Projects the native automation peer of a HubSection and exposes its IScrollItemProvider support
 * to managed code. A public constructor creates a new native peer through the factory and
 * aggregates this object when a subclass is built. A protected internal constructor instead wraps
 * an existing native object reference. Either way, _inner, a lazy default interface and a lazy
 * IScrollItemProvider wrapper are set up over the same native object. GetInterface serves native
 * QueryInterface calls from that object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class HubSectionAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public HubSectionAutomationPeer(global::Windows.UI.Xaml.Controls.HubSection owner) : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            // For a derived managed peer the types differ, so this is passed as the outer and
            // native calls can be routed to the subclass. For this exact class the value is false
            // and null is passed.
            bool __overrideInner = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer);
            object __baseInterface = __overrideInner ? this : null;
            var __retval = global::Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer._IHubSectionAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __baseInterface, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__overrideInner, this, __retval, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IHubSectionAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IHubSectionAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IHubSectionAutomationPeer), _inner)));
                // Registers IScrollItemProvider as the one additional interface. Its wrapper is
                // built only when first requested, and it uses _inner, or NativeObject if _inner
                // is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                    { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))) },
                    };
            }
            finally
            {
                // Balances the reference held by __innerInterface on every exit path, including an
                // exception thrown by Init.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        /// <summary>
        /// Takes an existing native reference, so there is no owner, factory call or pointer to
        /// release.
        /// </summary>
        protected internal unsafe HubSectionAutomationPeer(global::WinRT.IObjectReference objRef) : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner becomes objRef cast to the default interface IID, which is derived from the
            // helper type of IHubSectionAutomationPeer.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IHubSectionAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IHubSectionAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IHubSectionAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IHubSectionAutomationPeer), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))) },
                };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs, such as 0 for success, means the native object
            // supports iid. A negative one, such as E_NOINTERFACE, gives NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is taken from objRef before the using block disposes it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
