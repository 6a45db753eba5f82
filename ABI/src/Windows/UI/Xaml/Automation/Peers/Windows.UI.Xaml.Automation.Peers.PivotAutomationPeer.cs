/*
 * Wraps a native Windows Runtime automation peer for a pivot control, and exposes its selection
 * and scrolling through the ISelectionProvider and IScrollProvider members. The public constructor
 * asks a native activation factory to create the peer for a given Pivot. It wraps the returned
 * pointer, chains to the internal constructor that sets _inner, and then registers this instance
 * against the native pointer. Every selection and scroll member forwards to a lazily created
 * interface wrapper stored in _lazyInterfaces, so each call reaches the native peer and nothing is
 * cached on the managed side. Equality and the COM lookup in GetInterface follow the same
 * native-pointer rules as the other peers.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider, global::Windows.UI.Xaml.Automation.Provider.IScrollProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both branches end at _inner, because NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer _default => _defaultLazy.Value;

        /// <summary>
        /// A constructor initializer cannot use instance members and accepts only an expression, so
        /// the factory call and its try/finally sit inside a lambda that is invoked immediately.
        /// The resulting object reference is then passed to the internal constructor.
        /// </summary>
        public PivotAutomationPeer(global::Windows.UI.Xaml.Controls.Pivot owner) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // The factory returns a raw native pointer for a new peer tied to owner.
            nint ptr = global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer._IPivotAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner);
            try
            {
                // The wrapper takes its own reference through this call, which is why the raw
                // pointer can be released in the finally block.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the raw pointer from the factory whether or not wrapping succeeded, so
                // a failure does not leak the native object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Runs after the internal constructor has set _inner, because ThisPtr reads it. The
            // registration ties this managed instance to its native pointer for later marshaling
            // of that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static new global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer>.FromAbi(thisPtr);
        /// <summary>
        /// DerivedComposed.Instance keeps the base class from creating a second native object, so
        /// the whole hierarchy shares _inner.
        /// </summary>
        internal PivotAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries for the default interface. An object that lacks it fails here, before any
            // field is set.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer), _inner));
            // Holds one Lazy entry per extra interface, keyed by interface type. Each entry
            // creates its wrapper on first use over _inner, or over NativeObject when _inner is
            // null. Only ISelectionProvider and IScrollProvider are registered, so the AsInternal
            // overloads below depend on exactly these two keys.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) };
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, and null is treated as a
        /// zero pointer.
        /// </summary>
        public static bool operator ==(PivotAutomationPeer x, PivotAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PivotAutomationPeer x, PivotAutomationPeer y) => !(x == y);
        public bool Equals(PivotAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is PivotAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True lets marshalers pass the native peer itself instead of wrapping this object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer> _) => _default;

        /// <summary>
        /// The InterfaceTag type argument chooses the overload at compile time. The dictionary
        /// entry is cast back to the Lazy type that was stored under that key.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider)]).Value;
        /// <summary>
        /// The array comes straight from the native ISelectionProvider, with no filtering or
        /// copying here.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetSelection() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>()).GetSelection();
        /// <summary>
        /// The explicit interface members, here and below, route callers that hold this object as
        /// ISelectionProvider or IScrollProvider to the public forwarding members.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider.GetSelection() => GetSelection();

        global::System.Boolean global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider.CanSelectMultiple => CanSelectMultiple;

        global::System.Boolean global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider.IsSelectionRequired => IsSelectionRequired;
        private global::Windows.UI.Xaml.Automation.Provider.IScrollProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)]).Value;
        /// <summary>
        /// The amounts are passed unchanged to the native scroll provider, which decides how each
        /// one moves the view.
        /// </summary>
        public void Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).Scroll(horizontalAmount, verticalAmount);
        void global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount) => Scroll(horizontalAmount, verticalAmount);

        /// <summary>
        /// No range check is made on the managed side, so the native provider receives any value
        /// passed, including negative or non-finite percentages.
        /// </summary>
        public void SetScrollPercent(global::System.Double horizontalPercent, global::System.Double verticalPercent) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).SetScrollPercent(horizontalPercent, verticalPercent);
        void global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.SetScrollPercent(global::System.Double horizontalPercent, global::System.Double verticalPercent) => SetScrollPercent(horizontalPercent, verticalPercent);

        global::System.Double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontalScrollPercent => HorizontalScrollPercent;

        global::System.Double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontalViewSize => HorizontalViewSize;

        global::System.Boolean global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontallyScrollable => HorizontallyScrollable;

        global::System.Double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticalScrollPercent => VerticalScrollPercent;

        global::System.Double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticalViewSize => VerticalViewSize;

        global::System.Boolean global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticallyScrollable => VerticallyScrollable;
        /// <summary>
        /// Each property read is a fresh call to the native provider. Two reads can differ if the
        /// pivot changed in between.
        /// </summary>
        public global::System.Boolean CanSelectMultiple => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>()).CanSelectMultiple;
        public global::System.Double HorizontalScrollPercent => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).HorizontalScrollPercent;
        public global::System.Double HorizontalViewSize => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).HorizontalViewSize;
        public global::System.Boolean HorizontallyScrollable => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).HorizontallyScrollable;
        public global::System.Boolean IsSelectionRequired => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>()).IsSelectionRequired;
        public global::System.Double VerticalScrollPercent => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).VerticalScrollPercent;
        public global::System.Double VerticalViewSize => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).VerticalViewSize;
        public global::System.Boolean VerticallyScrollable => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).VerticallyScrollable;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable fall back to the default runtime handling,
            // with ppv left at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native peer supports the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own counted reference, so disposing objRef at the
                    // end of the using block is still correct.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An unsupported interface reports NotHandled, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IPivotAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads _obj, the factory's native object reference.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// The first access creates the factory, and later accesses read it from _instance.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer._IPivotAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False keeps marshalers from treating the factory as an unwrappable native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor sets _instance before Instance can be read.
            /// </summary>
            static _IPivotAutomationPeerFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer._IPivotAutomationPeerFactory>();
        }
    }
}
