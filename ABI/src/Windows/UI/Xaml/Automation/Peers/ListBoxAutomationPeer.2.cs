/*
 * Exposes a native Windows Runtime list box automation peer as a managed class. The public
 * constructor has the nested factory's shared Instance create the native object and keeps the
 * resulting reference in _inner. The objRef constructor wraps a reference that already exists, and
 * the DerivedComposed constructor leaves _inner for a derived constructor to set. Equality and
 * hashing compare the native pointer read through ThisPtr, and GetInterface answers interface
 * queries by asking that native object.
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
    public partial class ListBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner when it is set and otherwise the IWinRTObject.NativeObject reference; both
        /// equality operators and GetHashCode depend on this value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IListBoxAutomationPeer _default => _defaultLazy.Value;
        public ListBoxAutomationPeer(Windows.UI.Xaml.Controls.ListBox owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself to the factory as the outer object, while the exact
            // ListBoxAutomationPeer type passes null.
            var __this = GetType() != typeof(ListBoxAutomationPeer) ? this : null;
            var ____objRef = _IListBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out nint ____inner);
            try
            {
                // The first argument tells Init whether a subclass is being built, and Init
                // assigns _inner through its out parameter.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ListBoxAutomationPeer), this, ____objRef, ____inner, out _inner);
                _defaultLazy = new(() => (IListBoxAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBoxAutomationPeer), _inner));
                _lazyInterfaces = new()
                {
                };
            }
            finally
            {
                // Runs in finally so the pointer the factory returned through ____inner is
                // released even when Init or the lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(____inner);
            }
        }
        public static ListBoxAutomationPeer FromAbi(nint thisPtr)
        {
            // A zero native pointer gives a null peer instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<ListBoxAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal ListBoxAutomationPeer(global::WinRT.IObjectReference objRef) : base (global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Automation.Peers.IListBoxAutomationPeer))));
            _defaultLazy = new(() => (IListBoxAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBoxAutomationPeer), _inner));
            _lazyInterfaces = new()
            {
            };
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal, a null and a live peer are
        /// not, and two wrappers around one native object are equal.
        /// </summary>
        public static bool operator ==(ListBoxAutomationPeer x, ListBoxAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ListBoxAutomationPeer x, ListBoxAutomationPeer y) => !(x == y);
        public bool Equals(ListBoxAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is ListBoxAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves _inner unset. _default is resolved only on first use, by which time a derived
        /// constructor may have assigned the native reference.
        /// </summary>
        protected ListBoxAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new(() => (IListBoxAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new()
            {
            };
        }

        /// <summary>
        /// True only for the exact type; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListBoxAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IListBoxAutomationPeer AsInternal(InterfaceTag<IListBoxAutomationPeer> _) => _default;

        protected override bool IsOverridableInterface(System.Guid iid) => base.IsOverridableInterface(iid);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, which leaves them to the
            // runtime's default lookup on this object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. ppv then
            // receives a pointer from GetRef, and the using block disposes the temporary objRef.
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

        internal partial class _IListBoxAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every public constructor call goes through this shared factory. The static
            /// constructor below creates the WeakLazy whose Value this property reads.
            /// </summary>
            internal static _IListBoxAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IListBoxAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IListBoxAutomationPeerFactory>();
            }
        }
    }
}
