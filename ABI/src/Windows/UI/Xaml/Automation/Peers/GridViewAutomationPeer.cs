/*
 * Wraps a native Windows Runtime grid view automation peer, derived from
 * ListViewBaseAutomationPeer, as a .NET class that can be subclassed. The constructor activates
 * the native object through the factory with the owner GridView and stores it in _inner through
 * ComWrappersHelper.Init. It also prepares a lazy default-interface wrapper and an empty table of
 * lazily resolved interfaces. GetInterface forwards COM QueryInterface calls to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public partial class GridViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a new instance of the <see cref="GridViewAutomationPeer"/> class.</summary>
        /// <param name="owner">Specifies the <see cref="GridView"/> that is associated with the new <see cref="GridViewAutomationPeer"/> instance.</param>
        public GridViewAutomationPeer(global::Windows.UI.Xaml.Controls.GridView owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true for a subclass, because GetType() then differs from
            // typeof(GridViewAutomationPeer).
            var __isOverridden = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer);
            // The subclass instance is passed to the factory as the outer object; otherwise null
            // is passed.
            var __manuallyOverriddenObj = __isOverridden ? this : null;
            var _gridViewAutomationPeerFactory = _IGridViewAutomationPeerFactory.Instance;
            // Along with the reference, the factory hands back a raw __innerInstance pointer that
            // this constructor must release.
            var __objRef_CreateInstanceWithOwner = _gridViewAutomationPeerFactory.CreateInstanceWithOwner(owner, __manuallyOverriddenObj, out var __innerInstance);
            try
            {
                // Init sets _inner, which the lazy wrappers below read only on first use.
                global::WinRT.ComWrappersHelper.Init(__isOverridden, this, __objRef_CreateInstanceWithOwner, __innerInstance, out _inner);
                // The default-interface wrapper is created the first time the interface is needed.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IGridViewAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IGridViewAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewAutomationPeer), _inner);
                });
                // The table is empty because no extra interfaces are resolved lazily for this
                // peer.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The factory pointer is released even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Answers a COM QueryInterface by asking the native object for iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, leaving them to the
            // runtime's default lookup on this object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is unsupported, so ppv stays zero.
            var _obj = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (_obj < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The pointer from GetRef holds its own reference, so disposing objRef leaves ppv
            // valid for the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
