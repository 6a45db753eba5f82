/*
 * Wraps an existing native time picker flyout presenter automation peer so managed code can use
 * it. It has no public constructor, so instances come only from FromAbi or from the internal
 * constructor over an object reference. The wrapped reference is kept in _inner. Equality, hashing
 * and interface queries all read that reference through ThisPtr or NativeObject. The default
 * interface wrapper is built lazily on first use. Interface queries from native code are answered
 * by asking the wrapped object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class TimePickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ITimePickerFlyoutPresenterAutomationPeer _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer>.FromAbi(thisPtr);

        internal TimePickerFlyoutPresenterAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the peer's own interface, using the IID of its helper
            // type, and keeps only that narrowed reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ITimePickerFlyoutPresenterAutomationPeer))));
            // The default interface wrapper is not built until _default is first read, and the
            // lambda reads _inner at that moment, so _inner must be assigned before it runs.
            _defaultLazy = new global::System.Lazy<ITimePickerFlyoutPresenterAutomationPeer>(() => (ITimePickerFlyoutPresenterAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerFlyoutPresenterAutomationPeer), _inner));
            // No extra interfaces are mapped for this type, so the dictionary stays empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null side counts as a
        /// zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer y)
            => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the native pointer, which keeps hashing consistent with the pointer-based
        /// equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns true for every instance, since this sealed type cannot be subclassed and
        /// composed with managed code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private new ITimePickerFlyoutPresenterAutomationPeer AsInternal(InterfaceTag<ITimePickerFlyoutPresenterAutomationPeer> _) => _default;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the default runtime handling,
            // which NotHandled signals.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing the temporary objRef
                    // when the using block ends does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The wrapped object does not support iid, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
