/*
 * Wraps a native Windows Runtime automation peer for a FrameworkElement, derived directly from
 * AutomationPeer; several peers in this document derive from it. The constructor activates the
 * native peer through the factory with the owner element, sets _inner with ComWrappersHelper.Init,
 * and prepares a lazy default-interface wrapper and an empty table of lazily resolved interfaces.
 * GetInterface forwards COM QueryInterface calls to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public partial class FrameworkElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a new instance of the <see cref="FrameworkElementAutomationPeer"/> class. </summary>
        /// <param name="owner">The associated <see cref="FrameworkElement"/>.</param>
        public FrameworkElementAutomationPeer(global::Windows.UI.Xaml.FrameworkElement owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true when a subclass is constructed, for example any peer class deriving
            // from this one, since GetType() is not typeof(FrameworkElementAutomationPeer).
            var __isOverridden = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer);
            // A subclass passes itself to the factory as the outer object; a direct instance
            // passes null.
            var __manuallyOverriddenObj = __isOverridden ? this : null;
            var _frameworkElementAutomationPeerFactory = _IFrameworkElementAutomationPeerFactory.Instance;
            // The factory also returns the raw __innerInstance pointer, which must be released
            // before the constructor exits.
            var __objRef_CreateInstanceWithOwner = _frameworkElementAutomationPeerFactory.CreateInstanceWithOwner(owner, __manuallyOverriddenObj, out var __innerInstance);
            try
            {
                // _inner is set here, ahead of any evaluation of the lazy values below.
                global::WinRT.ComWrappersHelper.Init(__isOverridden, this, __objRef_CreateInstanceWithOwner, __innerInstance, out _inner);
                // The wrapper is built only on first access to the default interface.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFrameworkElementAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IFrameworkElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IFrameworkElementAutomationPeer), _inner);
                });
                // The table is empty because this class registers no extra lazily resolved
                // interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The pointer is released even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Handles QueryInterface by delegating it to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, so the runtime's default
            // lookup on this object handles them.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks iid, and the method
            // returns NotHandled.
            var _obj = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (_obj < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv keeps its own reference from GetRef after objRef is disposed.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
