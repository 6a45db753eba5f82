/*
 * Projects the native automation peer of a HyperlinkButton into managed code and makes its
 * IInvokeProvider implementation reachable. New peers come from the class factory, given the owner
 * button and, for a managed subclass, this object as the outer. Existing native peers are wrapped
 * by the protected internal constructor. Both paths set _inner, a lazy default-interface wrapper
 * and a lazy IInvokeProvider wrapper over the same native object. GetInterface answers native
 * QueryInterface calls from that object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class HyperlinkButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base constructor receives only the DerivedComposed.Instance marker, and the native
        /// peer is created here from the owner.
        /// </summary>
        public HyperlinkButtonAutomationPeer(global::Windows.UI.Xaml.Controls.HyperlinkButton owner) : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            bool __overrideInner = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer);
            object __baseInterface = __overrideInner ? this : null;
            // Returns the new instance in __retval and an inner reference in __innerInterface. The
            // inner reference is owned by this constructor and released in finally.
            var __retval = global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer._IHyperlinkButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __baseInterface, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__overrideInner, this, __retval, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer), _inner)));
                // Holds a Lazy IInvokeProvider wrapper keyed by its type. Nothing is created until
                // the value is read, and the lambda then uses _inner, or NativeObject if _inner is
                // null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                    { { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))) },
                    };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        /// <summary>
        /// Wraps a native peer that already exists. Unlike the public constructor, it neither
        /// aggregates nor releases any pointer.
        /// </summary>
        protected internal unsafe HyperlinkButtonAutomationPeer(global::WinRT.IObjectReference objRef) : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID passed to As comes from the helper type of IHyperlinkButtonAutomationPeer,
            // so _inner refers to the default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeer), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                { { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))) },
                };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not answered here. Returning NotHandled
            // leaves them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when the block ends, after ppv has been read from it.
                using (objRef)
                {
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
