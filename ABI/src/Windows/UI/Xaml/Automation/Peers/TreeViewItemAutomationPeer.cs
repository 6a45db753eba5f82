using System;

#pragma warning disable CS0108
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class TreeViewItemAutomationPeer :
        global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider,
        global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and GetHashCode both use this pointer, so wrappers over one native object are
        /// equal and share a hash. Two null peers also compare equal, because both sides become
        /// zero.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ITreeViewItemAutomationPeer _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="TreeViewItemAutomationPeer"/> from a native COM object pointer.</summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        /// <returns>The <see cref="TreeViewItemAutomationPeer"/> instance this <paramref name="thisPtr"/> represents, or <c>null</c> if <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public new static global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper, so callers must check the result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an instance of the default constructible Windows Runtime class 'Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer'
        /// </summary>
        /// <param name="owner"/>
        public unsafe TreeViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.TreeViewItem owner) : base(WinRT.DerivedComposed.Instance)
        {
            // Only a managed subclass under construction makes this true. Only then is this
            // instance handed to the factory as the outer object for composition.
            var derivedType = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer);
            var derived = derivedType ? this : null;
            // Besides the object pointer, the factory hands back innerPtr, a reference this
            // constructor owns and releases in the finally block.
            global::System.IntPtr TreeViewItemAutomationPeerPtr = TreeViewItemAutomationPeer._ITreeViewItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, derived, out var innerPtr);
            try
            {
                // Init fills _inner, and the wrappers below reach the native object only through
                // it.
                global::WinRT.ComWrappersHelper.Init(derivedType, this, TreeViewItemAutomationPeerPtr, innerPtr, out _inner);
                // The wrapper is created on first use, so no interface query happens during
                // construction.
                _defaultLazy = new Lazy<ITreeViewItemAutomationPeer>(() =>
                {
                    return (ITreeViewItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITreeViewItemAutomationPeer), _inner);
                });
                // The key and the Lazy's type must stay paired, because AsInternal casts the entry
                // back to Lazy<IExpandCollapseProvider>. NativeObject is the fallback when _inner
                // is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)] = new Lazy<Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
            }
            finally
            {
                // This runs whether or not Init throws, so the innerPtr reference is released
                // exactly once.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        /// <summary>Creates a <see cref="TreeViewItemAutomationPeer"/> from a <see cref="global::WinRT.IObjectReference"/> instance.</summary>
        /// <remarks>
        /// This constructor is used when constructing the object from a managed context. Don't use this overload directly and instead
        /// use one of the type's factory methods to construct a <see cref="TreeViewItemAutomationPeer"/> from a COM context.
        /// </remarks>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance holding a reference to a COM object.</param>
        protected internal TreeViewItemAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner is obtained by querying objRef for the default interface's IID.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ITreeViewItemAutomationPeer))));
            // This is deferred like the other wrappers, so nothing is queried until _default is
            // first read.
            _defaultLazy = new Lazy<ITreeViewItemAutomationPeer>(() =>
            {
                return (ITreeViewItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITreeViewItemAutomationPeer), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)] = new Lazy<Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
        }
        /// <summary>Determines whether the specified <see cref="global::System.Object"/> is equal to this instance.</summary>
        /// <param name="x">The first <see cref="TreeViewItemAutomationPeer"/> instance to compare.</param>
        /// <param name="y">The second <see cref="TreeViewItemAutomationPeer"/> instance to compare.</param>
        /// <returns><c>true</c> if the native object pointer for the two instances matches, otherwise <c>false</c>.</returns>
        public static bool operator ==(TreeViewItemAutomationPeer x, TreeViewItemAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the specified <see cref="global::System.Object"/> is not equal to this instance.</summary>
        /// <param name="x">The first <see cref="TreeViewItemAutomationPeer"/> instance to compare.</param>
        /// <param name="y">The second <see cref="TreeViewItemAutomationPeer"/> instance to compare.</param>
        /// <returns><c>false</c> if the native object pointer for the two instances match, otherwise <c>true</c>.</returns>
        public static bool operator !=(TreeViewItemAutomationPeer x, TreeViewItemAutomationPeer y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="global::System.Object"/> is equal to this instance.</summary>
        /// <param name="obj">The object to compare with the current instance. </param>
        /// <returns><c>true</c> if the specified <see cref="global::System.Object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        /// <remarks>Two RCW instances are considered equal if the native COM object pointers (boxed into <see cref="global::System.IntPtr"/>) they are holding onto match.</remarks>
        public bool Equals(TreeViewItemAutomationPeer other) => this == other;
        /// <summary>Determines whether the specified <see cref="global::System.Object"/> is equal to this instance.</summary>
        /// <param name="obj">The object to compare with the current instance. </param>
        /// <returns><c>true</c> if the specified <see cref="global::System.Object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        /// <remarks>Two RCW instances are considered equal if the native COM object pointers (boxed into <see cref="global::System.IntPtr"/>) they are holding onto match.</remarks>
        public override bool Equals(object obj) => obj is TreeViewItemAutomationPeer other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code for the instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Creates a <see cref="TreeViewItemAutomationPeer"/> from a <see cref="WinRT.DerivedComposed"/> instance.</summary>
        /// <remarks>
        /// This constructor is used along with factory methods of the different activation factories to construct a <see cref="TreeViewItemAutomationPeer"/>
        /// over the current derived type instance. The derived instance is being constructed at the moment and won't be in a valid state until the
        /// base returns (i.e. the type construction is finished executing all constructors).
        /// </remarks>
        protected TreeViewItemAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            // _inner is not assigned on this path. The default interface is reached through
            // NativeObject on first use, after every constructor has finished.
            _defaultLazy = new Lazy<ITreeViewItemAutomationPeer>(() =>
            {
                return (ITreeViewItemAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            // This matches the entry the other constructors add, so AsInternal works no matter
            // which constructor ran.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)] = new Lazy<Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
        }
        /// <summary>
        /// Only an exact TreeViewItemAutomationPeer may be unwrapped to its native object. Subclass
        /// instances never report that they can.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(TreeViewItemAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ITreeViewItemAutomationPeer AsInternal(InterfaceTag<ITreeViewItemAutomationPeer> _) => _default;
        /// <summary>
        /// The cast throws InvalidCastException unless the stored entry is a Lazy of this exact
        /// interface type.
        /// </summary>
        private Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider AsInternal(InterfaceTag<Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider> _) => ((Lazy<Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)_lazyInterfaces[typeof(Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)]).Value;
        /// <summary>
        /// The call is passed straight to the native expand/collapse provider. The tag only picks
        /// the AsInternal overload.
        /// </summary>
        public void Collapse() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).Collapse();
        /// <summary>
        /// Explicit members route to the public ones, so automation clients and direct callers run
        /// the same code.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse() => Collapse();
        public void Expand() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).Expand();
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand() => Expand();
        global::Windows.UI.Xaml.Automation.ExpandCollapseState global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.ExpandCollapseState { get => ExpandCollapseState; }
        /// <summary>
        /// The state is fetched from the native provider on each read and is never cached in this
        /// wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).ExpandCollapseState;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed up front so every NotHandled return leaves it defined.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable fall through to the runtime's default
            // handling instead of being answered by the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the interface is not available. The query then stays
            // NotHandled, and ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv needs a reference of its own, since objRef is disposed when this block
                    // exits.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ITreeViewItemAutomationPeerFactory :
            global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// A single factory, created on first access, serves every construction of this peer.
            /// </summary>
            internal static _ITreeViewItemAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory itself is never unwrapped to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITreeViewItemAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ITreeViewItemAutomationPeerFactory>();
            }
        }
    }
}
