/*
 * Wraps the native button automation peer and lets managed subclasses extend it by aggregation.
 * The public constructor passes the owner button, plus this object when the runtime type is a
 * subclass, to the native factory. It then initializes _inner from the returned object and inner
 * instance, and releases the inner instance afterwards. Two further constructors cover wrapping an
 * existing native reference and the DerivedComposed chain from subclasses. The class also
 * implements IInvokeProvider through a lazily created interface view kept in _lazyInterfaces, so
 * Invoke reaches the native provider.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Class Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer
    ///
    /// WindowsRuntimeType: Windows.Foundation.UniversalApiContract
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class ButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by equality and hashing; comes from _inner when set, otherwise from
        /// the IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Defines which interfaces are projected directly.
        /// </summary>
        private IButtonAutomationPeer _default => _defaultLazy.Value;
        /// <summary>
        /// The base gets DerivedComposed so this constructor alone creates the native object.
        /// </summary>
        public ButtonAutomationPeer(global::Windows.UI.Xaml.Controls.Button owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Null for an exact ButtonAutomationPeer, this for a subclass; for example a MyPeer
            // subclass passes itself as the outer object so the native peer aggregates it.
            var __this = GetType() != typeof(ButtonAutomationPeer) ? this : null;
            // The factory fills __innerInstance, which is only valid until the finally block
            // releases it.
            var __retval = _IButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInstance);
            try
            {
                // The first argument is true only for subclasses and selects aggregated
                // initialization; _inner is produced here.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ButtonAutomationPeer), this, __retval, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IButtonAutomationPeer>(() => (IButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IButtonAutomationPeer), _inner));
                // IInvokeProvider is wrapped lazily and falls back to NativeObject when _inner is
                // not set.
                _lazyInterfaces = new()
                {
                    [typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))
                };
            }
            finally { global::System.Runtime.InteropServices.Marshal.Release(__innerInstance); }
        }
        /// <summary>
        /// A zero pointer maps to null; otherwise the pointer is resolved to a ButtonAutomationPeer
        /// wrapper.
        /// </summary>
        public static new ButtonAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (ButtonAutomationPeer)global::WinRT.MarshalInspectable<ButtonAutomationPeer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference narrowed to the button peer interface, without
        /// calling the factory.
        /// </summary>
        protected internal ButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IButtonAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IButtonAutomationPeer>(() => (IButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IButtonAutomationPeer), _inner));
            _lazyInterfaces = new()
            {
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))
            };
        }
        /// <summary>
        /// Null maps to a zero pointer, so equality is native identity, and two nulls are equal.
        /// </summary>
        public static bool operator ==(ButtonAutomationPeer x, ButtonAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ButtonAutomationPeer x, ButtonAutomationPeer y) => !(x == y);

        public bool Equals(ButtonAutomationPeer other) => this == other;

        public override bool Equals(object obj) => obj is ButtonAutomationPeer other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by subclasses further down the chain: _inner is left unset and the default view
        /// reads the subclass's NativeObject as an IInspectable.
        /// </summary>
        protected ButtonAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IButtonAutomationPeer>(() => (IButtonAutomationPeer) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new()
            {
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))
            };
        }

        /// <summary>
        /// Only an exact ButtonAutomationPeer may be unwrapped to its native object; subclasses are
        /// aggregated with a managed outer object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ButtonAutomationPeer);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IButtonAutomationPeer AsInternal(InterfaceTag<IButtonAutomationPeer> _) => _default;

        /// <summary>
        /// The first call builds the IInvokeProvider view stored in _lazyInterfaces; later calls
        /// reuse it.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;

        /// <summary>Invokes the automation peer's action.</summary>
        public void Invoke() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>()).Invoke();
        /// <summary>
        /// Explicit interface calls take the same path as the public Invoke.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider.Invoke() => Invoke();

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Overridable IIDs and IInspectable are left to default handling. Other IIDs are queried
        /// on the native object, and a failing HRESULT returns NotHandled with ppv zero. On success
        /// ppv gets a reference from the temporary object reference, which is disposed afterwards.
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

        internal partial class _IButtonAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared factory wrapper created on first use through a WeakLazy and used by the owner
            /// constructor.
            /// </summary>
            internal static _IButtonAutomationPeerFactory Instance => _instance.Value;
            private static readonly global::WinRT.WeakLazy<_IButtonAutomationPeerFactory> _instance = new();

            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// This helper is never unwrapped directly to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
