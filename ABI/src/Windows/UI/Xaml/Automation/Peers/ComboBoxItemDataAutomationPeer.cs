/*
 * Wraps a native Windows Runtime automation peer for a data item shown in a combo box, and adds
 * scroll-item support through IScrollItemProvider. One constructor activates a new native instance
 * from the item and its parent peer through the factory. The other adopts an existing object
 * reference by querying it for the default interface. Both constructors fill _inner, a lazy
 * default-interface wrapper, and a table that builds the IScrollItemProvider wrapper on first
 * request. GetInterface forwards COM QueryInterface calls to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public partial class ComboBoxItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a new instance of the <see cref="ComboBoxItemDataAutomationPeer"/> class.</summary>
        /// <param name="item">Indicates an item in the associated <see cref="ItemsControl"/>.</param>
        /// <param name="parent">Indicates the <see cref="ComboBoxAutomationPeer"/> to be associated with.</param>
        public ComboBoxItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer parent) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only for a subclass; a class deriving from this one makes GetType() differ from
            // typeof(ComboBoxItemDataAutomationPeer).
            var __isOverridden = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer);
            // Only a subclass instance is passed to the factory as the outer object; otherwise
            // null goes in its place.
            var __manuallyOverriddenObj = __isOverridden ? this : null;
            var _comboBoxItemDataAutomationPeerFactory = _IComboBoxItemDataAutomationPeerFactory.Instance;
            // The item and the parent peer both go to the native factory, and the raw
            // __innerInstance pointer comes back for this constructor to release.
            var __objRef_CreateInstanceWithParentAndItem = _comboBoxItemDataAutomationPeerFactory.CreateInstanceWithParentAndItem(item, parent, __manuallyOverriddenObj, out var __innerInstance);
            try
            {
                // _inner must be set here, before any of the lazy values below read it on their
                // first evaluation.
                global::WinRT.ComWrappersHelper.Init(__isOverridden, this, __objRef_CreateInstanceWithParentAndItem, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer), _inner);
                });
                // IScrollItemProvider is keyed by its type and wrapped lazily; when _inner is
                // null, the wrapper falls back to NativeObject.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(){{ typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // The pointer from the factory is freed here even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Adopts an already created native object instead of activating a new one, so this path
        /// has no factory call and no pointer to release.
        /// </summary>
        protected internal ComboBoxItemDataAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner keeps the default-interface reference that As obtains from objRef using that
            // interface's IID, not objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer), _inner);
            });
            // Uses the same IScrollItemProvider entry as the activating constructor, so a peer
            // built either way resolves the provider the same way.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(){{ typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Forwards QueryInterface requests to the native object, except for those left to the
        /// runtime's own handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces that IsOverridableInterface accepts return NotHandled,
            // which lets the default lookup on this object take over.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is absent; the method then returns
            // NotHandled with ppv still zero.
            var _obj = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (_obj < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv gets its own reference from GetRef, which stays valid after objRef is disposed
            // at the end of this block.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
