/*
 * Wraps a native Windows Runtime automation peer for a data item shown in a list box, and also
 * acts as an IScrollItemProvider. The public constructor passes the item object and the parent
 * ListBoxAutomationPeer to the nested factory's shared Instance, stores the returned reference in
 * _inner and releases the raw inner pointer. Each of the three constructors fills _lazyInterfaces
 * with a deferred IScrollItemProvider wrapper, which ScrollIntoView reads through AsInternal.
 * Equality and hashing compare the native pointer, and interface queries are answered by the
 * native object unless the interface is overridable or IInspectable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169
namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListBoxItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the IWinRTObject.NativeObject reference when _inner is null; equality and
        /// hashing both use this pointer.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IListBoxItemDataAutomationPeer _default => _defaultLazy.Value;
        public ListBoxItemDataAutomationPeer(object item, Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer parent) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a subclass passes itself as the outer object; for the exact type this is null.
            var __this = GetType() != typeof(ListBoxItemDataAutomationPeer) ? this : null;
            // Besides the outer object, the factory receives the item and its parent peer, and
            // returns the reference plus a raw inner pointer in ____inner.
            var ____objRef = _IListBoxItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, __this, out nint ____inner);
            try
            {
                // Init learns whether a subclass is under construction and assigns _inner. The
                // lazies below are created after this call.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ListBoxItemDataAutomationPeer), this, ____objRef, ____inner, out _inner);
                _defaultLazy = new(() => (IListBoxItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBoxItemDataAutomationPeer), _inner));
                // Maps IScrollItemProvider to a Lazy that, on first use, wraps _inner, or
                // NativeObject if _inner is null, as that single interface.
                _lazyInterfaces = new()
                {
{ typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
                };
            }
            finally
            {
                // The finally block releases ____inner whether or not the setup above throws.
                global::System.Runtime.InteropServices.Marshal.Release(____inner);
            }
        }
        public static ListBoxItemDataAutomationPeer FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // A zero pointer yields null instead of a wrapper.
                return default;
            }
            return global::WinRT.MarshalInspectable<ListBoxItemDataAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal ListBoxItemDataAutomationPeer(global::WinRT.IObjectReference objRef) : base (global::WinRT.DerivedComposed.Instance)
        {
            // Converts objRef to the interface whose IID comes from the helper type of
            // IListBoxItemDataAutomationPeer, and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Automation.Peers.IListBoxItemDataAutomationPeer))));
            _defaultLazy = new(() => (IListBoxItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBoxItemDataAutomationPeer), _inner));
            _lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Null counts as a zero pointer. Two nulls are equal, a null and a live peer are not, and
        /// two wrappers of the same native object are equal.
        /// </summary>
        public static bool operator ==(ListBoxItemDataAutomationPeer x, ListBoxItemDataAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ListBoxItemDataAutomationPeer x, ListBoxItemDataAutomationPeer y) => !(x == y);
        public bool Equals(ListBoxItemDataAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is ListBoxItemDataAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal peers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Sets no _inner. Both lazies defer reading NativeObject until first use, after a derived
        /// constructor may have set it.
        /// </summary>
        protected ListBoxItemDataAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new(() => (IListBoxItemDataAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// True only when the runtime type is exactly ListBoxItemDataAutomationPeer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListBoxItemDataAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IListBoxItemDataAutomationPeer AsInternal(InterfaceTag<IListBoxItemDataAutomationPeer> _) => _default;
        /// <summary>
        /// Casts the stored dictionary entry back to its Lazy and returns Value, so the provider
        /// wrapper is built on the first call and reused afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;
        /// <summary>
        /// Forwards to the native IScrollItemProvider. The explicit interface member below calls
        /// this method, so both call paths reach the same native call.
        /// </summary>
        public void ScrollIntoView() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>()).ScrollIntoView();
        void global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider.ScrollIntoView() => ScrollIntoView();

        protected override bool IsOverridableInterface(System.Guid iid) => base.IsOverridableInterface(iid);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled, so the runtime's
            // default lookup handles them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. ppv then gets the
            // pointer from GetRef, and the temporary objRef is disposed when the using block ends.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal partial class _IListBoxItemDataAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory used by the public constructor. The static constructor creates the
            /// WeakLazy that supplies it.
            /// </summary>
            internal static _IListBoxItemDataAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IListBoxItemDataAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IListBoxItemDataAutomationPeerFactory>();
            }
        }
    }
}
