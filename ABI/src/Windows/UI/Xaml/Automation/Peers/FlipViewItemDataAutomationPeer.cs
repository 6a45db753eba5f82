/*
 * Wraps a native Windows Runtime automation peer for a data item shown in a flip view, and adds
 * scroll-item support through IScrollItemProvider. One constructor activates a new native instance
 * through the factory from the item and its parent FlipViewAutomationPeer. The other adopts an
 * existing object reference by querying it for the default interface. Both constructors set
 * _inner, a lazy default-interface wrapper, and a table whose IScrollItemProvider entry is built
 * on first request. GetInterface forwards COM QueryInterface calls to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public partial class FlipViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a new instance of the <see cref="FlipViewItemDataAutomationPeer"/> class.</summary>
        /// <param name="item">Indicates an item in the associated <see cref="ItemsControl"/>.</param>
        /// <param name="parent">Indicates the <see cref="FlipViewAutomationPeer"/> to be associated with.</param>
        public FlipViewItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer parent) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a derived class is constructed, since its GetType() is then not
            // typeof(FlipViewItemDataAutomationPeer).
            var __isOverridden = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer);
            // The subclass instance becomes the factory's outer object; a direct instance passes
            // null.
            var __manuallyOverriddenObj = __isOverridden ? this : null;
            var _flipViewItemDataAutomationPeerFactory = _IFlipViewItemDataAutomationPeerFactory.Instance;
            // The factory receives both item and parent, and returns a raw __innerInstance pointer
            // that this constructor must release.
            var __objRef_CreateInstanceWithParentAndItem = _flipViewItemDataAutomationPeerFactory.CreateInstanceWithParentAndItem(item, parent, __manuallyOverriddenObj, out var __innerInstance);
            try
            {
                // _inner is set here, before the lazy values below read it on first evaluation.
                global::WinRT.ComWrappersHelper.Init(__isOverridden, this, __objRef_CreateInstanceWithParentAndItem, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer), _inner);
                });
                // The IScrollItemProvider wrapper is built lazily and falls back to NativeObject
                // when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(){{ typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // The factory pointer is released even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Wraps an existing native object rather than activating a new one, so no factory pointer
        /// needs releasing.
        /// </summary>
        protected internal FlipViewItemDataAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As fetches the default interface from objRef using the IID derived from that
            // interface's helper type, and _inner keeps the result.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer), _inner);
            });
            // Uses the same IScrollItemProvider registration as the activating constructor, so
            // both paths expose the provider the same way.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(){{ typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Handles QueryInterface by asking the native object for iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, so the runtime's default
            // lookup answers them instead.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs signals that the interface is absent, and the method
            // returns NotHandled.
            var _obj = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (_obj < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv holds its own reference from GetRef, so it remains valid after objRef is
            // disposed.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
