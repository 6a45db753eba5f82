/*
 * Wraps a native Windows Runtime automation peer for an app bar button as a .NET object that can
 * also be subclassed. The public constructor asks a factory for the native instance, and
 * ComWrappersHelper.Init binds it to _inner. The default interface and the expand/collapse
 * interface are then reached through wrappers that are built over that reference when first used.
 * Expand, Collapse and ExpandCollapseState forward to the expand/collapse wrapper. Equality
 * compares native pointers, and GetInterface answers native interface queries by asking the
 * wrapped object.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'unused' is never used
#pragma warning disable 0649 // Field 'MyStruct._bool_Field' is never assigned to, and will always have its default value 0

namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper(nameof(_inner))]
    public partial class AppBarButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner when it is set, and otherwise falls back to the object's
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Built on first read from _defaultLazy, so every constructor must assign _defaultLazy
        /// before anything reads this.
        /// </summary>
        private IAppBarButtonAutomationPeer _default => _defaultLazy.Value;
        public AppBarButtonAutomationPeer(global::Windows.UI.Xaml.Controls.AppBarButton owner) : base(WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being constructed. In that case the native object is
            // created composed with this managed instance instead of standing alone.
            var isAggregation = GetType() != typeof(AppBarButtonAutomationPeer);
            var __this = isAggregation ? this : null; // Don't pass thisObj to factory for regular RCW creation
            // Creates the native peer for owner. The factory returns one pointer in _comp and
            // another through ptr, and both are handed to Init.
            var _comp = _IAppBarButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(
                owner, __this, out var ptr);
            // The finally block releases ptr even when Init or the dictionary setup throws, so the
            // factory's reference on ptr is never kept past this constructor.
            try
            {
                // The CCW will be supplied to factory method if aggregation is needed.
                WinRT.ComWrappersHelper.Init(isAggregation, this, _comp, ptr, out this._inner);

                // The lambda reads _inner when it first runs, which is after Init has assigned it,
                // and wraps it as the default interface.
                _defaultLazy = new Lazy<IAppBarButtonAutomationPeer>(() => (IAppBarButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarButtonAutomationPeer), _inner));
                // Maps each extra interface type to a lazy wrapper that AsInternal later casts
                // back by type. The wrapper uses _inner, or NativeObject when _inner is null.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>() {
                    {typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() =>  (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                    };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(ptr);
            }
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer is converted to a managed peer by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="AppBarButtonAutomationPeer"/> without a derived type.
        /// In general, the constructor should be used as this factory method will
        /// not correctly support overrides.
        /// </summary>
        protected internal AppBarButtonAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the default interface, using the IID of the helper type of
            // IAppBarButtonAutomationPeer, and keeps the result as _inner.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IAppBarButtonAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<IAppBarButtonAutomationPeer>(() => (IAppBarButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarButtonAutomationPeer), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>() {
                    {typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() =>  (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                    };
        }

        /// <summary>
        /// Peers are equal when they wrap the same native pointer. A null side counts as pointer
        /// zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(AppBarButtonAutomationPeer x, AppBarButtonAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppBarButtonAutomationPeer x, AppBarButtonAutomationPeer y) => !(x == y);
        public bool Equals(AppBarButtonAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is AppBarButtonAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the native pointer, so hash codes agree with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        internal partial class _IAppBarButtonAutomationPeerFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One shared factory, held by the WeakLazy that the static constructor creates once.
            /// </summary>
            internal static _IAppBarButtonAutomationPeerFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppBarButtonAutomationPeerFactory()
            {
                _instance = new WinRT.WeakLazy<_IAppBarButtonAutomationPeerFactory>();
            }
        }

        /// <summary>
        /// Lets a derived class chain through without creating a native object. It only sets up the
        /// lazy wrappers and leaves _inner as the derived constructor sets it.
        /// </summary>
        protected AppBarButtonAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Unlike the other constructors, this wraps NativeObject as an IInspectable, and it
            // reads NativeObject only on first use.
            _defaultLazy = new Lazy<IAppBarButtonAutomationPeer>(() => (IAppBarButtonAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>() {
                    {typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() =>  (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                    };
        }
        /// <summary>
        /// True only when the runtime type is exactly this class, and false for every subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(AppBarButtonAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAppBarButtonAutomationPeer AsInternal(InterfaceTag<IAppBarButtonAutomationPeer> _) => _default;
        /// <summary>
        /// Looks up the lazy wrapper by interface type. Every constructor adds this entry, so the
        /// dictionary indexer finds it.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)]).Value;

        /// <summary>
        /// Forwards to the native expand/collapse interface. The explicit interface member below
        /// calls this method, so both paths reach the same native call.
        /// </summary>
        public void Collapse()
        {
            AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).Collapse();
        }
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse()
        {
            Collapse();
        }
        public void Expand()
        {
            AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).Expand();
        }
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand()
        {
            Expand();
        }
        /// <summary>
        /// The interface property reads the public one, which asks the native object on each read
        /// and caches nothing.
        /// </summary>
        global::Windows.UI.Xaml.Automation.ExpandCollapseState global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.ExpandCollapseState => ExpandCollapseState;
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).ExpandCollapseState;
            }
        }

        /// <summary>
        /// Defers wholly to the base class. GetInterface uses this answer to leave overridable IIDs
        /// to the runtime.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // For overridable IIDs and IInspectable the method returns NotHandled, so the
            // runtime's own handling supplies them instead of the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not support iid, so the
            // query is returned as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // ppv takes its own reference from GetRef before the using block disposes objRef
                // and drops the reference that TryAs returned.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
