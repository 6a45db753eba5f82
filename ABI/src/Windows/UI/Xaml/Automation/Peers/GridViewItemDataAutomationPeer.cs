/*
 * Projects a native automation peer that represents a data item inside a GridView and adds
 * scroll-item support through IScrollItemProvider. One constructor creates a new native peer from
 * the item and its parent GridViewAutomationPeer through the factory, and the other wraps an
 * existing native object reference. Both fill _inner, a lazy default interface and a lazy table
 * that maps IScrollItemProvider to a wrapper over the same native object. That wrapper is only
 * built on first use. GetInterface routes native QueryInterface calls to that object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class GridViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public GridViewItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer parent) : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            bool __overrideInner = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer);
            object __baseInterface = __overrideInner ? this : null;
            // Unlike the owner-based peers, this factory takes both the data item and the parent
            // peer. It returns the native instance plus an inner reference, which must be released
            // afterwards.
            var __retval = global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer._IGridViewItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, __baseInterface, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__overrideInner, this, __retval, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IGridViewItemDataAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IGridViewItemDataAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewItemDataAutomationPeer), _inner)));
                // Each entry is a Lazy, so no IScrollItemProvider wrapper is built until something
                // reads it. At that point the lambda reads _inner and falls back to NativeObject
                // when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                    { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))) },
                    };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        /// <summary>
        /// Wraps a native peer that already exists, so no factory call, aggregation or pointer
        /// release happens here.
        /// </summary>
        protected internal unsafe GridViewItemDataAutomationPeer(global::WinRT.IObjectReference objRef) : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of the default interface, found through the helper type
            // of IGridViewItemDataAutomationPeer, and keeps the resulting reference as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewItemDataAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IGridViewItemDataAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IGridViewItemDataAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewItemDataAutomationPeer), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))) },
                };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and the NotHandled returns leave it zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken while objRef is still alive. The using block then
                    // disposes objRef, leaving ppv as the pointer the caller receives.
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
