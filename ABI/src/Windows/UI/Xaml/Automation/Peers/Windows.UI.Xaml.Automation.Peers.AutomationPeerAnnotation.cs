/*
 * Wraps a native Windows Runtime automation peer annotation so managed code can create one, read
 * and set its Peer and Type, and compare instances. Each public constructor gets a native object
 * reference, either from default activation or from a factory call with the annotation type and
 * optional peer. It then chains to the internal constructor, which narrows that reference to the
 * annotation interface and stores it in _inner, and finally registers this wrapper against the
 * native pointer. Property access goes through a lazily built _default interface view over _inner.
 * Equality and hashing use the native pointer, so two wrappers over one native object compare
 * equal.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Class Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation
    ///
    /// WindowsRuntimeType: Windows.Foundation.UniversalApiContract
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AutomationPeerAnnotation : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by equality and hashing; comes from _inner when set, otherwise from
        /// the IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Defines which interfaces are projected directly.
        /// </summary>
        private IAutomationPeerAnnotation _default => _defaultLazy.Value;
        /// <summary>
        /// The chained constructor runs first and assigns _inner, so ThisPtr is valid by the time
        /// the body registers this wrapper and initializes it against the native object.
        /// </summary>
        public AutomationPeerAnnotation() : this(global::WinRT.ActivationFactory<AutomationPeerAnnotation>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The lambda is invoked on the spot so a factory call can run inside the constructor
        /// initializer; the raw ABI pointer is turned into an object reference and then disposed in
        /// finally, even if that conversion throws.
        /// </summary>
        public AutomationPeerAnnotation(global::Windows.UI.Xaml.Automation.Peers.AnnotationType type) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var __retval = _IAutomationPeerAnnotationFactory.Instance.CreateInstance(type);
                    try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval); }
                    finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); } }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same pattern as the single-argument constructor, but the factory also receives the peer
        /// to attach to the new annotation.
        /// </summary>
        public AutomationPeerAnnotation(global::Windows.UI.Xaml.Automation.Peers.AnnotationType type, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer peer) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var __retval = _IAutomationPeerAnnotationFactory.Instance.CreateWithPeerParameter(type, peer);
                    try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval); }
                    finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); } }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Queries the class's activation factory, not an instance, for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Dependency property identifiers are fetched from the statics interface on each read
        /// rather than cached here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PeerProperty
        {
            get => _IAutomationPeerAnnotationStatics.Instance.PeerProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty TypeProperty
        {
            get => _IAutomationPeerAnnotationStatics.Instance.TypeProperty;
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved to a managed
        /// AutomationPeerAnnotation wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (AutomationPeerAnnotation)global::WinRT.MarshalInspectable<AutomationPeerAnnotation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Passing DerivedComposed to the base lets this constructor supply _inner itself from the
        /// given reference.
        /// </summary>
        internal AutomationPeerAnnotation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to the annotation interface, identified by the IID of
            // its helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAutomationPeerAnnotation))));
            // The interface view is built only on first property access and wraps _inner directly.
            _defaultLazy = new global::System.Lazy<IAutomationPeerAnnotation>(() => (IAutomationPeerAnnotation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationPeerAnnotation), _inner));
            // No extra interfaces are registered for lazy casting on this class.
            _lazyInterfaces = new() {
            };
        }
        /// <summary>
        /// Null on either side counts as a zero pointer, so two nulls are equal, null never equals
        /// a live wrapper, and two distinct wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(AutomationPeerAnnotation x, AutomationPeerAnnotation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(AutomationPeerAnnotation x, AutomationPeerAnnotation y) => !(x == y);

        public bool Equals(AutomationPeerAnnotation other) => this == other;

        public override bool Equals(object obj) => obj is AutomationPeerAnnotation other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so the native object can always be unwrapped directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag type selects this overload and returns the default interface view.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotation AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotation> _) => _default;

        /// <summary>
        /// Both accessors forward straight to the native object through _default.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Peers.AutomationPeer Peer
        {
            get => _default.Peer;
            set => _default.Peer = value;
        }
        public global::Windows.UI.Xaml.Automation.Peers.AnnotationType Type
        {
            get => _default.Type;
            set => _default.Type = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Overridable IIDs and IInspectable return NotHandled so the runtime's default handling
        /// applies. Any other IID is queried on the native object; a negative HRESULT, such as an
        /// unsupported interface, also gives NotHandled with ppv left zero. On success ppv receives
        /// a reference taken from the temporary object reference, which the using block then
        /// disposes.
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

        /// <summary>
        /// Activation factory for this runtime class, used by As&lt;I&gt;.
        /// </summary>
        private static readonly global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation.Peers", "Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation");

        internal partial class _IAutomationPeerAnnotationFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared factory wrapper created on first use through a WeakLazy.
            /// </summary>
            internal static _IAutomationPeerAnnotationFactory Instance => _instance.Value;
            private static readonly global::WinRT.WeakLazy<_IAutomationPeerAnnotationFactory> _instance = new();

            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// This helper is never unwrapped directly to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IAutomationPeerAnnotationStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The helper is cast to the statics interface on each access to Instance.
            /// </summary>
            internal static IAutomationPeerAnnotationStatics Instance => (IAutomationPeerAnnotationStatics) _instance.Value;
            private static readonly global::WinRT.WeakLazy<_IAutomationPeerAnnotationStatics> _instance = new();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
