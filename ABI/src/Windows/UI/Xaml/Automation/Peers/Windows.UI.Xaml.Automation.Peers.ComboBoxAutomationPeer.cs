/*
 * Projects a native combo-box automation peer, built on the selector peer, and exposes its value,
 * expand-collapse and window provider interfaces to managed code. Three constructors prepare the
 * same state: one creates the native object through the factory, aggregating it when a subclass
 * runs; one wraps an existing native reference; and one takes a DerivedComposed marker, assigns no
 * _inner and works through NativeObject. Each sets a lazily built default view and a
 * _lazyInterfaces table of lazily built provider views. GetInterface forwards native
 * QueryInterface calls for non-overridable IIDs to NativeObject.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class ComboBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IValueProvider, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::Windows.UI.Xaml.Automation.Provider.IWindowProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// When this public owner constructor is called directly, __this is null and the factory
        /// makes an unaggregated object; when called from a subclass constructor, the subclass
        /// instance becomes the outer.
        /// </summary>
        public ComboBoxAutomationPeer(global::Windows.UI.Xaml.Controls.ComboBox owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer) ? this : null;
            // CreateInstanceWithOwner returns the base pointer and, through the out parameter, the
            // inner pointer.
            var __baseInterface = global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer._IComboBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInterface);
            try
            {
                // The type test passed here matches the one used for __this, so Init treats the
                // object as aggregated exactly when an outer was given.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer), this, __baseInterface, __innerInterface, out _inner);
                // The default interface view is built over _inner on the first access to Value.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer), _inner));
                // Keys are the three provider interface types, each mapped to a Lazy of the same
                // type, so a lookup must cast the value to that Lazy. The lambdas read _inner at
                // first use and fall back to NativeObject when it is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Releases the factory's out reference even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        /// <summary>
        /// Adopts a native object already in hand; nothing is created, so this constructor has
        /// nothing to release.
        /// </summary>
        protected internal ComboBoxAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As asks the reference for the IID of the default interface's helper type, and the
            // result becomes _inner, so the provider lambdas below use it rather than
            // NativeObject.
            _inner = (global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl>)objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// This protected path is for derived types that pass a DerivedComposed marker on to the
        /// base. It assigns no _inner, so the default view wraps NativeObject as IInspectable, and
        /// the provider lambdas fall back to NativeObject unless _inner is set before their first
        /// use.
        /// </summary>
        protected ComboBoxAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled return carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable are left to the runtime, so a managed override is
            // used instead of the native implementation.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Looks the IID up on the native object; hr reports whether the object supports it.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            // Non-negative HRESULTs count as success; a negative one, such as no such interface,
            // leads to NotHandled with ppv still zero.
            if (hr >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a reference the caller must release, and the using block
                    // disposes objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
