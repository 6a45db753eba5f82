/*
 * Wraps a native Windows Runtime automation peer for a picker flyout presenter so that managed
 * code can hold it, compare it and pass it back across the COM boundary. FromAbi maps a raw
 * pointer to a wrapper, and the internal constructor stores in _inner a reference to the native
 * object's default interface. Equality, hashing and the COM interface lookup in GetInterface all
 * go through that native reference, so the managed wrapper keeps no state of its own beyond it.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both branches end at _inner, because NativeObject returns _inner. A null _inner
        /// therefore has no fallback.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is handed to the WinRT
        /// marshaler, which yields the managed wrapper for it.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer>.FromAbi(thisPtr);
        /// <summary>
        /// DerivedComposed.Instance tells the base class not to create its own native object. This
        /// instance shares the one passed in as objRef.
        /// </summary>
        internal PickerFlyoutPresenterAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface ID of the class's default interface. A native
            // object that does not support that interface fails here, before any field is set.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer))));
            // The typed wrapper over _inner is built on the first read of _default, not during
            // construction.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Identity is pointer identity: two wrappers are equal when they hold the same native
        /// pointer. A null side counts as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(PickerFlyoutPresenterAutomationPeer x, PickerFlyoutPresenterAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PickerFlyoutPresenterAutomationPeer x, PickerFlyoutPresenterAutomationPeer y) => !(x == y);
        public bool Equals(PickerFlyoutPresenterAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is PickerFlyoutPresenterAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True lets marshalers pass the underlying native object straight through, instead of
        /// wrapping this managed object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer> _) => _default;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the default runtime handling,
            // with ppv left at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own counted reference, so the using block can
                    // release the temporary objRef without invalidating ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
