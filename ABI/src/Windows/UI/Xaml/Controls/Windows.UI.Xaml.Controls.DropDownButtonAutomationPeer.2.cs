/*
 * Projects the automation peer of a drop-down button as a composable class derived from
 * ButtonAutomationPeer that also implements IExpandCollapseProvider. The public constructor
 * requires the owning DropDownButton and passes it, together with the optional outer object, to
 * the nested factory. Expand, Collapse and ExpandCollapseState are not served by the default
 * interface. They go through a lazily created IExpandCollapseProvider view that each constructor
 * stores in _lazyInterfaces, keyed by the interface type. Because each of the three constructors
 * adds that same entry, the lookup works no matter how the instance was made.
 */
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class DropDownButtonAutomationPeer : Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer, Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer taken from _inner, or from the IWinRTObject NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IDropDownButtonAutomationPeer _default => _defaultLazy.Value;

        /// <summary>
        /// The owner is sent to the native factory when the peer is created.
        /// </summary>
        public DropDownButtonAutomationPeer(global::Windows.UI.Xaml.Controls.DropDownButton owner) : base(WinRT.DerivedComposed.Instance)
        {
            // The value is true only for C# subclasses; the subclass instance is then passed as
            // the outer object, and a plain peer passes null.
            bool __isDerivedComponent = GetType() != typeof(DropDownButtonAutomationPeer);
            var __this = __isDerivedComponent ? this : null;
            var defaultInterface = _IDropDownButtonAutomationPeerFactory.Instance.CreateInstance(owner, __this, out var inner);
            try
            {
                // Init writes _inner, so it runs before the lazy views are built, because those
                // views read _inner.
                WinRT.ComWrappersHelper.Init(__isDerivedComponent, (WinRT.IWinRTObject)this, defaultInterface, inner, out _inner!);
                _defaultLazy = new global::System.Lazy<IDropDownButtonAutomationPeer>(() => (IDropDownButtonAutomationPeer)new WinRT.SingleInterfaceOptimizedObject(typeof(IDropDownButtonAutomationPeer), _inner));
                // Adds one entry that maps IExpandCollapseProvider to a Lazy view. The view is
                // built over _inner, or over NativeObject when _inner is null, at the first
                // Expand, Collapse or state read.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Releases the local inner pointer on every path, including when Init or the
                // dictionary setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// A zero pointer yields null; other pointers are mapped to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static DropDownButtonAutomationPeer FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<DropDownButtonAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance from an object reference.
        /// </summary>
        /// <remarks>
        /// This constructor is required and must have this name and visibility to support marshaling. It will not be directly called by user code.
        /// </remarks>
        /// <param name="objRef">An object reference that needs to have the default interface retrieved from it.</param>
        protected internal DropDownButtonAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the IID of the default interface and stores the
            // result as _inner.
            _inner = objRef.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(IDropDownButtonAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IDropDownButtonAutomationPeer>(() => (IDropDownButtonAutomationPeer)new WinRT.SingleInterfaceOptimizedObject(typeof(IDropDownButtonAutomationPeer), _inner));
            // Adds the same IExpandCollapseProvider entry as the public constructor, so AsInternal
            // finds it here too.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(DropDownButtonAutomationPeer x, DropDownButtonAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DropDownButtonAutomationPeer x, DropDownButtonAutomationPeer y) => !(x == y);
        public bool Equals(DropDownButtonAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is DropDownButtonAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates an instance of a projected type deriving from this type.
        /// </summary>
        /// <remarks>
        /// This constructor is required and must have this name, visibility, and signature to support inheritance from C#.
        /// It will not be directly called by user code.
        /// </remarks>
        protected DropDownButtonAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            // The default interface is an IInspectable over NativeObject, read on first access.
            _defaultLazy = new global::System.Lazy<IDropDownButtonAutomationPeer>(() => (IDropDownButtonAutomationPeer)(WinRT.IInspectable)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            // Adds the IExpandCollapseProvider entry for subclasses as well; at first use it falls
            // back to NativeObject when _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <inheritdoc />
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DropDownButtonAutomationPeer);

        /// <inheritdoc />
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IDropDownButtonAutomationPeer AsInternal(InterfaceTag<IDropDownButtonAutomationPeer> _) => _default;
        /// <summary>
        /// Looks up the entry by type and casts it to the Lazy of this interface. A missing key
        /// throws KeyNotFoundException and an entry of another type throws InvalidCastException, so
        /// every constructor must store exactly this Lazy type.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)]).Value;
        /// <summary>
        /// Forwards to the native expand-collapse interface; the explicit interface member below
        /// calls this method, so both entry points reach the same native call.
        /// </summary>
        public void Collapse() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).Collapse();

        /// <inheritdoc cref="global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse"/>
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse() => Collapse();
        /// <summary>
        /// Forwards to the native interface in the same way as Collapse.
        /// </summary>
        public void Expand() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).Expand();

        /// <inheritdoc cref="global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand"/>
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand() => Expand();
        /// <summary>
        /// The explicit interface property returns the public property, so callers of both get the
        /// same value.
        /// </summary>
        global::Windows.UI.Xaml.Automation.ExpandCollapseState global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.ExpandCollapseState => ExpandCollapseState;
        /// <summary>
        /// Reads the state from the native object on each access; the wrapper keeps no copy of it.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).ExpandCollapseState;

        /// <summary>
        /// Uses ButtonAutomationPeer's answer about which interfaces are overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Declines overridable interfaces and IInspectable with ppv left at zero. Any other IID is
        /// asked of the native object, and a non-negative HRESULT returns an owned pointer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IDropDownButtonAutomationPeerFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's native pointer comes from _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Reads the Value of _instance, which the static constructor assigns.
            /// </summary>
            internal static _IDropDownButtonAutomationPeerFactory Instance => _instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Returns false, so the factory object is never unwrapped as a native object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDropDownButtonAutomationPeerFactory() => _instance = new();
        }
    }
}
