/*
 * Wraps a native Windows Runtime automation peer in a sealed .NET class. The class can only be
 * built from an existing object reference, either through FromAbi or the internal constructor. The
 * constructor narrows that reference to the peer's default interface and stores it in _inner. The
 * identity members, the lazily built default interface and the custom QueryInterface handler all
 * read _inner. Equality and hashing compare native pointers rather than managed references, so two
 * wrappers that report the same pointer compare equal.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ListPickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The wrapper is created on first read, so building the peer does not construct it until a
        /// member needs the default interface.
        /// </summary>
        private IListPickerFlyoutPresenterAutomationPeer _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero ABI pointer maps to a null managed reference instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer>.FromAbi(thisPtr);
        }
        internal ListPickerFlyoutPresenterAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the default interface, using the IID that GuidGenerator derives
            // from the helper type, and keeps the result rather than objRef itself. ThisPtr and
            // equality therefore use the default-interface pointer.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IListPickerFlyoutPresenterAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IListPickerFlyoutPresenterAutomationPeer>(() => (IListPickerFlyoutPresenterAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListPickerFlyoutPresenterAutomationPeer), _inner));
            // No extra interfaces are registered here, so the dictionary starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equality and GetHashCode both read this pointer, which keeps equal wrappers on equal
        /// hash codes.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(ListPickerFlyoutPresenterAutomationPeer x, ListPickerFlyoutPresenterAutomationPeer y)
        {
            // A null side counts as IntPtr.Zero, so two nulls are equal and null differs from any
            // wrapper with a non-zero pointer. For example, with x null and y at pointer 0x10, the
            // test is 0 == 0x10, which is false.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(ListPickerFlyoutPresenterAutomationPeer x, ListPickerFlyoutPresenterAutomationPeer y)
        {
            return !(x == y);
        }
        public bool Equals(ListPickerFlyoutPresenterAutomationPeer other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // An object of any other type is never equal, even if it reports the same pointer.
            return obj is ListPickerFlyoutPresenterAutomationPeer other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Always true in this sealed class, whereas the unsealed peers return true only for their
        /// exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IListPickerFlyoutPresenterAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IListPickerFlyoutPresenterAutomationPeer> _) => _default;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper by forwarding them to the
        /// native object. NotHandled lets the runtime carry on with its default lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IDs the base class treats as overridable are not forwarded and go to the default
            // handling.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is also left to the default handling instead of being taken from the
            // native object.
            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own added reference, while the using block releases the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
