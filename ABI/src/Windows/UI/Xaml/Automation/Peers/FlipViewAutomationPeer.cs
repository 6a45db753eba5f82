/*
 * Wraps a native Windows Runtime flip view automation peer, derived from SelectorAutomationPeer,
 * as a .NET class that can be subclassed. The constructor activates the native peer through the
 * factory with the owner FlipView. It then sets _inner with ComWrappersHelper.Init and creates a
 * lazy default-interface wrapper and an empty table of lazily resolved interfaces. GetInterface
 * forwards COM QueryInterface calls to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public partial class FlipViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a new instance of the <see cref="FlipViewAutomationPeer"/> class. </summary>
        /// <param name="owner">Specifies the <see cref="FlipView"/> to be associated with.</param>
        public FlipViewAutomationPeer(global::Windows.UI.Xaml.Controls.FlipView owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true for a subclass, since its GetType() is not
            // typeof(FlipViewAutomationPeer), and false for a direct instance.
            var __isOverridden = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer);
            // When true, this object goes to the factory as the outer object; otherwise null is
            // passed.
            var __manuallyOverriddenObj = __isOverridden ? this : null;
            var _flipViewAutomationPeerFactory = _IFlipViewAutomationPeerFactory.Instance;
            // The __innerInstance pointer returned by the factory belongs to this constructor
            // until the finally block releases it.
            var __objRef_CreateInstanceWithOwner = _flipViewAutomationPeerFactory.CreateInstanceWithOwner(owner, __manuallyOverriddenObj, out var __innerInstance);
            try
            {
                // Init must run before any lazy wrapper is evaluated, because those wrappers read
                // _inner.
                global::WinRT.ComWrappersHelper.Init(__isOverridden, this, __objRef_CreateInstanceWithOwner, __innerInstance, out _inner);
                // The cast wrapper is created on first access to the default interface.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer), _inner);
                });
                // The table is empty because no extra interfaces are registered for this peer.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The factory pointer is released on every path, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Handles QueryInterface by passing the request on to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are reported NotHandled, so the runtime's
            // default lookup answers them.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If TryAs returns a negative HRESULT, the native object lacks iid and the method
            // returns NotHandled.
            var _obj = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (_obj < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The pointer from GetRef carries its own reference, so it outlives the disposal of
            // objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
