/*
 * Wraps the native base automation peer for button-like controls, and is built only through
 * protected constructors for subclasses or by wrapping existing native references. The owner
 * constructor calls the native factory with this object as the outer when the runtime type is a
 * subclass. It initializes _inner in aggregated or plain mode and releases the inner instance in
 * finally. Equality and hashing use the native pointer, and no extra interfaces are registered for
 * lazy casting.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Class Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer
    ///
    /// WindowsRuntimeType: Windows.Foundation.UniversalApiContract
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class ButtonBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer for equality and hashing; comes from _inner when set, otherwise from the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Defines which interfaces are projected directly.
        /// </summary>
        private IButtonBaseAutomationPeer _default => _defaultLazy.Value;

        /// <summary>
        /// Protected, so only subclasses such as ButtonAutomationPeer create instances through the
        /// factory.
        /// </summary>
        protected ButtonBaseAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // For an exact ButtonBaseAutomationPeer this is null; a subclass passes itself so the
            // native peer can aggregate it.
            var __this = GetType() != typeof(ButtonBaseAutomationPeer) ? this : null;
            var __retval = _IButtonBaseAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInstance);
            try
            {
                // The true flag for subclasses selects aggregated initialization, which assigns
                // _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ButtonBaseAutomationPeer), this, __retval, __innerInstance, out _inner);
                // The default interface view is built over _inner only on first use.
                _defaultLazy = new global::System.Lazy<IButtonBaseAutomationPeer>(() =>
                    (IButtonBaseAutomationPeer) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IButtonBaseAutomationPeer), _inner));
                _lazyInterfaces = new() {
                };
            }
            finally { global::System.Runtime.InteropServices.Marshal.Release(__innerInstance); }
        }
        /// <summary>
        /// A zero pointer maps to null; otherwise the pointer is resolved to a managed wrapper.
        /// </summary>
        public static new ButtonBaseAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (ButtonBaseAutomationPeer)global::WinRT.MarshalInspectable<ButtonBaseAutomationPeer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows an existing native reference to the base peer interface without calling the
        /// factory.
        /// </summary>
        protected internal ButtonBaseAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IButtonBaseAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IButtonBaseAutomationPeer>(() => (IButtonBaseAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IButtonBaseAutomationPeer), _inner));
            _lazyInterfaces = new() {
            };
        }
        /// <summary>
        /// Null maps to a zero pointer, so wrappers over the same native object are equal, and two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(ButtonBaseAutomationPeer x, ButtonBaseAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ButtonBaseAutomationPeer x, ButtonBaseAutomationPeer y) => !(x == y);

        public bool Equals(ButtonBaseAutomationPeer other) => this == other;

        public override bool Equals(object obj) => obj is ButtonBaseAutomationPeer other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclass chain entry: _inner stays unset and the default view wraps the subclass's
        /// NativeObject as an IInspectable.
        /// </summary>
        protected ButtonBaseAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IButtonBaseAutomationPeer>(() =>
                (IButtonBaseAutomationPeer) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new() {
            };
        }

        /// <summary>
        /// Unwrapping is allowed only for the exact type, not for aggregated subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ButtonBaseAutomationPeer);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IButtonBaseAutomationPeer AsInternal(InterfaceTag<IButtonBaseAutomationPeer> _) => _default;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Overridable IIDs and IInspectable fall through to default handling; other IIDs are
        /// queried on the native object, returning NotHandled on a negative HRESULT and Handled
        /// with a reference in ppv on success.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0 )
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        internal partial class _IButtonBaseAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared factory wrapper created on first use through a WeakLazy.
            /// </summary>
            internal static _IButtonBaseAutomationPeerFactory Instance => _instance.Value;
            private static readonly global::WinRT.WeakLazy<_IButtonBaseAutomationPeerFactory> _instance = new();

            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
