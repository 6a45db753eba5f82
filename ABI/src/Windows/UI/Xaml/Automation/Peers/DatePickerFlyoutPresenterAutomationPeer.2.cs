/*
 * Wraps a native date picker flyout presenter automation peer. The class is sealed and has no
 * public constructor, so managed instances come only from existing native pointers through FromAbi
 * or from an object reference through the internal constructor. _inner holds the default interface
 * and _default wraps it lazily. Equality, hashing and COM interface queries all work on that
 * native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DatePickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by equality and hashing: _inner's pointer when set, otherwise
        /// NativeObject's.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IDatePickerFlyoutPresenterAutomationPeer _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; any other pointer is converted by MarshalInspectable and
        /// cast to this class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="DatePickerFlyoutPresenterAutomationPeer"/> class.
        /// </summary>
        internal DatePickerFlyoutPresenterAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the default interface's IID and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IDatePickerFlyoutPresenterAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IDatePickerFlyoutPresenterAutomationPeer>(() =>
                (IDatePickerFlyoutPresenterAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePickerFlyoutPresenterAutomationPeer), _inner));
            // Left empty because this class maps no extra interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Treats null as IntPtr.Zero, so two nulls compare equal and separate wrappers over one
        /// native pointer compare equal.
        /// </summary>
        public static bool operator ==(DatePickerFlyoutPresenterAutomationPeer x, DatePickerFlyoutPresenterAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DatePickerFlyoutPresenterAutomationPeer x, DatePickerFlyoutPresenterAutomationPeer y) => !(x == y);
        public bool Equals(DatePickerFlyoutPresenterAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is DatePickerFlyoutPresenterAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Always true: the class is sealed, so the runtime type is always exactly this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Automation.Peers.IDatePickerFlyoutPresenterAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IDatePickerFlyoutPresenterAutomationPeer> _) => _default;

        /// <summary>
        /// Defers to the base class; GetInterface checks it before anything else.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable IIDs fall through to the runtime's default handling, with ppv left zero.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // this check allows composed WinRT objects to be consumed properly from a WinRT consumer
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object; a non-negative HRESULT means it
            // was found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Returns a counted pointer owned by the caller, while the using block
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default interface wrapper over _inner, matching the lazy set in the
        /// constructor.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IDatePickerFlyoutPresenterAutomationPeer CreateDefaultFromReference() => (global::Windows.UI.Xaml.Automation.Peers.IDatePickerFlyoutPresenterAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IDatePickerFlyoutPresenterAutomationPeer), _inner);
    }
}
