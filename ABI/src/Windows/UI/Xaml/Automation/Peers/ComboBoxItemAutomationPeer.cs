/*
 * Wraps a native Windows Runtime automation peer for a combo box item as a .NET class that can be
 * subclassed. The constructor asks the activation factory for a native instance tied to the owner.
 * ComWrappersHelper.Init stores the native reference in _inner, and the constructor then prepares
 * a lazy wrapper for the default interface and an empty table of lazily resolved interfaces.
 * GetInterface answers COM QueryInterface calls by forwarding them to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public partial class ComboBoxItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a new instance of the <see cref="ComboBoxItemAutomationPeer"/> class.</summary>
        /// <param name="owner">Specifies the <see cref="ComboBoxItem"/> to be associated with.</param>
        public ComboBoxItemAutomationPeer(global::Windows.UI.Xaml.Controls.ComboBoxItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being built: for a class deriving from this one,
            // GetType() differs from typeof(ComboBoxItemAutomationPeer), so the result is true.
            var __isOverridden = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer);
            // A subclass passes itself to the factory as the outer object, and a direct instance
            // passes null.
            var __manuallyOverriddenObj = __isOverridden ? this : null;
            var _comboBoxItemAutomationPeerFactory = _IComboBoxItemAutomationPeerFactory.Instance;
            // The factory returns the object reference and also hands back a raw pointer in
            // __innerInstance, which this constructor must release.
            var __objRef_CreateInstanceWithOwner = _comboBoxItemAutomationPeerFactory.CreateInstanceWithOwner(owner, __manuallyOverriddenObj, out var __innerInstance);
            try
            {
                // Init fills _inner from the factory result; the lazy values below read _inner
                // only when they are first evaluated.
                global::WinRT.ComWrappersHelper.Init(__isOverridden, this, __objRef_CreateInstanceWithOwner, __innerInstance, out _inner);
                // The default-interface wrapper is created on first use only, so a peer that never
                // needs it builds nothing.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer), _inner);
                });
                // The table is empty because this class resolves no extra interfaces lazily.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs even if Init throws, so the factory's pointer is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Handles a COM QueryInterface on this managed object by asking the native object for the
        /// requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled, so the runtime's default
            // lookup on this managed object answers them instead of the native object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a negative value means the native object does not expose
            // iid, and ppv stays zero.
            var _obj = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (_obj < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef gives ppv its own reference, so disposing objRef afterwards releases only the
            // wrapper's reference and the caller owns the pointer.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
