/*
 * Wraps a native Windows Runtime capture element automation peer for .NET and adds no provider
 * interfaces beyond those of its base peer. The public constructor has the nested factory create
 * the native object and composes it with this wrapper only when a subclass is constructed. The
 * object-reference constructor wraps an existing native object. The DerivedComposed constructor
 * leaves _inner unset and builds the default view from NativeObject. _lazyInterfaces is empty on
 * every path, and ==, Equals and GetHashCode all compare the native pointer.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CaptureElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: taken from _inner when it is set, otherwise read through the
        /// IWinRTObject native reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Created on first read; its source depends on which constructor ran.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer _default => _defaultLazy.Value;

        public CaptureElementAutomationPeer(global::Windows.UI.Xaml.Controls.CaptureElement owner)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only for a subclass, which is then passed as the outer object; for example, new
            // CaptureElementAutomationPeer(owner) passes null.
            var isAggregation = GetType() != typeof(CaptureElementAutomationPeer);
            var baseInspectable = isAggregation ? this : null;
            // Besides the pointer, the factory returns a second reference through inner, which the
            // finally block releases.
            global::System.IntPtr ThisPtr = _ICaptureElementAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                // Sets _inner inside try, so inner is released even if this throws.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ThisPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer), _inner));
                // Left empty because this class forwards no provider interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Any reference Init kept must be its own, since this one is released on every
                // path.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Zero gives null; any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer>.FromAbi(thisPtr);
        protected internal CaptureElementAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps objRef queried for the default interface's IID as _inner; no new native object
            // is created.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and two wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(CaptureElementAutomationPeer x, CaptureElementAutomationPeer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CaptureElementAutomationPeer x, CaptureElementAutomationPeer y) => !(x == y);
        public bool Equals(CaptureElementAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is CaptureElementAutomationPeer other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Derived-class path: _inner is not set here, so the default view wraps NativeObject as a
        /// plain IInspectable.
        /// </summary>
        protected CaptureElementAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Only the exact type reports true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CaptureElementAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer> _) => _default;

        /// <summary>
        /// Keeps the base class's set of IIDs that managed code may override.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // These IIDs get NotHandled with ppv zero, leaving them to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed, while ppv holds the separate reference
                // returned by GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object lacks iid; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ICaptureElementAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory, created on the first read through the WeakLazy.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer._ICaptureElementAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICaptureElementAutomationPeerFactory()
            {
                // Prepares _instance before any read of Instance.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer._ICaptureElementAutomationPeerFactory>();
            }
        }
    }
}
