/*
 * Wraps a native Windows Runtime date picker automation peer as a .NET class that can be
 * subclassed. The constructor activates the native object through the factory with the owner
 * DatePicker, lets ComWrappersHelper.Init set _inner, and prepares a lazy default-interface
 * wrapper and an empty table of lazily resolved interfaces. GetInterface forwards COM
 * QueryInterface calls to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public partial class DatePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a new instance of the <see cref="DatePickerAutomationPeer"/> class.</summary>
        /// <param name="owner">Specifies the <see cref="DatePicker"/> that is associated with the new <see cref="DatePickerAutomationPeer"/> instance.</param>
        public DatePickerAutomationPeer(global::Windows.UI.Xaml.Controls.DatePicker owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a derived class, GetType() is not typeof(DatePickerAutomationPeer), so this is
            // true and the subclass takes part in composition.
            var __isOverridden = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer);
            // A subclass hands itself to the factory as the outer object; a plain instance passes
            // null.
            var __manuallyOverriddenObj = __isOverridden ? this : null;
            var _datePickerAutomationPeerFactory = _IDatePickerAutomationPeerFactory.Instance;
            // Besides the object reference, the factory returns a raw pointer in __innerInstance
            // that this constructor owns and must release.
            var __objRef_CreateInstanceWithOwner = _datePickerAutomationPeerFactory.CreateInstanceWithOwner(owner, __manuallyOverriddenObj, out var __innerInstance);
            try
            {
                // _inner is assigned here, and the lazy wrappers below read it only when first
                // evaluated.
                global::WinRT.ComWrappersHelper.Init(__isOverridden, this, __objRef_CreateInstanceWithOwner, __innerInstance, out _inner);
                // The default-interface wrapper is built only when something first asks for it.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer), _inner);
                });
                // The table is empty because no extra interfaces are resolved lazily for this
                // peer.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The release sits in finally so the factory pointer is released even if Init
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Answers a COM QueryInterface by asking the native object for iid.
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
            // A negative HRESULT from TryAs means the interface is absent, so the method returns
            // NotHandled with ppv zero.
            var _obj = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (_obj < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef gives ppv its own reference, so disposing objRef afterwards does not
            // invalidate the returned pointer.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
