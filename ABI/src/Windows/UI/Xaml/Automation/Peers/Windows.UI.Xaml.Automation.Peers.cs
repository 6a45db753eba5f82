/*
 * Projects the native tree-view-list automation peer as a managed class deriving from
 * SelectorAutomationPeer, and supports both direct creation and composition by managed subclasses.
 * The owner constructor activates the native peer through a lazily created factory helper, passing
 * this as the outer object only when a subclass is being built. It then stores the inner reference
 * and a lazy interface view that members forward to. Other constructors wrap an existing object
 * reference or leave setup to a subclass, and equality, hashing and interface queries work by
 * native pointer.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class TreeViewListAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ITreeViewListAutomationPeer _default => _defaultLazy.Value;
        public TreeViewListAutomationPeer(global::Windows.UI.Xaml.Controls.TreeViewList owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a managed subclass is being constructed; only then is this passed as the
            // outer object, otherwise null is passed.
            var isAggregation = GetType() != typeof(TreeViewListAutomationPeer);
            var __this = (isAggregation) ? this : null;
            // The factory returns the created object plus an inner interface pointer, and that
            // pointer's reference is released in the finally block.
            var __retval = _ITreeViewListAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var innerInterface);
            try
            {
                // ComWrappersHelper.Init fills _inner from the returned object and inner pointer,
                // taking the aggregation flag into account.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __retval, innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<ITreeViewListAutomationPeer>(() => (ITreeViewListAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ITreeViewListAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs even if Init or the lines after it throw, so the inner pointer's reference
                // is released exactly once.
                global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer>.FromAbi(thisPtr);
        }
        protected internal TreeViewListAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the interface ID computed from the helper type of
            // ITreeViewListAutomationPeer and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ITreeViewListAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ITreeViewListAutomationPeer>(() => (ITreeViewListAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ITreeViewListAutomationPeer), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static bool operator ==(TreeViewListAutomationPeer x, TreeViewListAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TreeViewListAutomationPeer x, TreeViewListAutomationPeer y) => !(x == y);
        public bool Equals(TreeViewListAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is TreeViewListAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by subclasses. _inner is not set here, and the default view wraps whatever
        /// NativeObject reports when it is first read.
        /// </summary>
        protected TreeViewListAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ITreeViewListAutomationPeer>(() => (ITreeViewListAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Unwrapping is reported only for this exact type; for any subclass instance this is
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(TreeViewListAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        ITreeViewListAutomationPeer AsInternal(InterfaceTag<ITreeViewListAutomationPeer> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Defers to SelectorAutomationPeer, so interfaces the base marks as overridable are
            // declined in GetInterface and left to the runtime.
            return base.IsOverridableInterface(iid);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _ITreeViewListAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory helper used by the owner constructor; _instance creates it on first
            /// access.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer._ITreeViewListAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITreeViewListAutomationPeerFactory() { _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer._ITreeViewListAutomationPeerFactory>(); }
        }
    }
}
