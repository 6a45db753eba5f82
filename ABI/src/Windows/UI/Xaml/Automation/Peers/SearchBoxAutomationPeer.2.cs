/*
 * Wraps a native Windows Runtime automation peer for a SearchBox so it can be used as a
 * FrameworkElementAutomationPeer. It adds no provider interfaces of its own, so its lazy interface
 * table stays empty. The owner constructor creates the native object through a shared factory,
 * composing it with this instance when a subclass is built. Equality and hashing compare native
 * pointers, and QueryInterface requests go to the native object unless the base class may override
 * them.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#nullable enable

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public partial class SearchBoxAutomationPeer :
        global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for equality and hashing. It comes from _inner when set, and otherwise from
        /// the native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private ISearchBoxAutomationPeer _default => _defaultLazy.Value;
        public SearchBoxAutomationPeer(global::Windows.UI.Xaml.Controls.SearchBox owner) : base(DerivedComposed.Instance)
        {
            // Only a subclass passes itself to the factory as the outer object. The exact type
            // passes null.
            bool isAggregation = GetType() != typeof(SearchBoxAutomationPeer);
            object baseInterface = isAggregation ? this : null;
            var __retval = _ISearchBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInterface, out var innerInterface);
            try
            {
                // _inner is set here from the returned object and inner pointer, before the
                // default view that reads it is created.
                ComWrappersHelper.Init(isAggregation, this, __retval, innerInterface, out _inner);
                _defaultLazy = new(() => (ISearchBoxAutomationPeer)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISearchBoxAutomationPeer), _inner));
                // Left empty because this peer exposes no extra interfaces through AsInternal.
                _lazyInterfaces = new()
                {
                };
            }
            finally
            {
                // Releases the local inner pointer whether or not Init succeeds.
                Marshal.Release(innerInterface);
            }
        }
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable maps the pointer to a
        /// managed SearchBoxAutomationPeer.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal SearchBoxAutomationPeer(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Queries objRef for the IID of the helper type of ISearchBoxAutomationPeer and keeps
            // the result as _inner.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ISearchBoxAutomationPeer).GetHelperType()));
            _defaultLazy = new(() => (ISearchBoxAutomationPeer)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISearchBoxAutomationPeer), _inner));
            _lazyInterfaces = new()
            {
            };
        }

        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals a live
        /// peer.
        /// </summary>
        public static bool operator ==(SearchBoxAutomationPeer x, SearchBoxAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SearchBoxAutomationPeer x, SearchBoxAutomationPeer y) => !(x == y);
        public bool Equals(SearchBoxAutomationPeer other) => this == other;
        public override bool Equals(object obj)
        {
            SearchBoxAutomationPeer o = obj as SearchBoxAutomationPeer;
            return o is not null && this == o;
        }
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclass chaining path. It leaves _inner unset and builds its default view as a plain
        /// IInspectable over the native object.
        /// </summary>
        protected SearchBoxAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new(() => (ISearchBoxAutomationPeer)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new()
            {
            };
        }
        /// <summary>
        /// Unwrapping is allowed only for the exact type, because subclasses hold managed state.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(SearchBoxAutomationPeer); }
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Automation.Peers.ISearchBoxAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.ISearchBoxAutomationPeer> _) => _default;

        // ICustomQueryInterface
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface exists. An added reference is
            // then returned in ppv, and the local objRef is disposed.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _ISearchBoxAutomationPeerFactory : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// One lazily created factory instance, held through WeakLazy, serves every owner
            /// constructor call.
            /// </summary>
            private static WeakLazy<_ISearchBoxAutomationPeerFactory> _instance = new WeakLazy<_ISearchBoxAutomationPeerFactory>();
            internal static _ISearchBoxAutomationPeerFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
