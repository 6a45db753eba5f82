/*
 * Wraps a native Windows Runtime automation peer for a flip view item as a .NET class that can be
 * subclassed. The constructor activates the native object through the factory with the owner
 * FlipViewItem and stores it in _inner through ComWrappersHelper.Init. It also prepares a lazy
 * wrapper for the default interface and an empty table of lazily resolved interfaces. GetInterface
 * forwards COM QueryInterface calls to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public partial class FlipViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a new instance of the <see cref="FlipViewItemAutomationPeer"/> class.</summary>
        /// <param name="owner">Specifies the <see cref="FlipViewItem"/> associated with the <see cref="FlipViewItemAutomationPeer"/>.</param>
        public FlipViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.FlipViewItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true when a derived class is being constructed, because its GetType()
            // differs from typeof(FlipViewItemAutomationPeer).
            var __isOverridden = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer);
            // Only in that case is this object passed to the factory as the outer object;
            // otherwise the argument is null.
            var __manuallyOverriddenObj = __isOverridden ? this : null;
            var _flipViewItemAutomationPeerFactory = _IFlipViewItemAutomationPeerFactory.Instance;
            // The factory also yields a raw __innerInstance pointer, which stays owned by this
            // constructor until the finally block releases it.
            var __objRef_CreateInstanceWithOwner = _flipViewItemAutomationPeerFactory.CreateInstanceWithOwner(owner, __manuallyOverriddenObj, out var __innerInstance);
            try
            {
                // _inner is filled here, and the lazy values created next read it later on first
                // use.
                global::WinRT.ComWrappersHelper.Init(__isOverridden, this, __objRef_CreateInstanceWithOwner, __innerInstance, out _inner);
                // Nothing is wrapped until the default interface is first requested.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemAutomationPeer), _inner);
                });
                // The table is empty because this peer registers no extra lazily resolved
                // interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The release is in finally, so the factory's pointer is freed even if Init
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Answers a COM QueryInterface by delegating it to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, which leaves them to the
            // runtime's default lookup on this object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means iid is unsupported, and ppv is left zero.
            var _obj = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (_obj < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef releases only the wrapper's reference; the pointer from GetRef
            // keeps its own.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
