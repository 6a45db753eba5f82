/*
 * Wraps a native Windows Runtime automation peer for a list box item so managed code can use it as
 * a FrameworkElementAutomationPeer. Construction with an owner goes through the nested factory's
 * shared Instance; for a subclass the new object is passed as the outer object, and the returned
 * reference is stored in _inner. Wrapping an existing objRef converts it to the
 * IListBoxItemAutomationPeer interface instead. Identity is the native pointer, so equality,
 * hashing and interface queries all resolve against the same underlying object.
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
    public partial class ListBoxItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer behind identity: taken from _inner when present, otherwise from the
        /// IWinRTObject.NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IListBoxItemAutomationPeer _default => _defaultLazy.Value;
        public ListBoxItemAutomationPeer(Windows.UI.Xaml.Controls.ListBoxItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Null here means the exact type is being built and nothing is passed as an outer
            // object. A subclass instance passes itself instead.
            var __this = GetType() != typeof(ListBoxItemAutomationPeer) ? this : null;
            // The factory returns the new object's reference and writes a raw inner pointer to
            // ____inner, which the finally block releases.
            var ____objRef = _IListBoxItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out nint ____inner);
            try
            {
                // Init is told whether a subclass is being built and writes the reference to keep
                // into _inner. Both lazy fields are set after it, so they capture the final
                // _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ListBoxItemAutomationPeer), this, ____objRef, ____inner, out _inner);
                _defaultLazy = new(() => (IListBoxItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBoxItemAutomationPeer), _inner));
                _lazyInterfaces = new()
                {
                };
            }
            finally
            {
                // Releasing in finally means the inner pointer is dropped on both the success path
                // and the exception path.
                global::System.Runtime.InteropServices.Marshal.Release(____inner);
            }
        }
        public static ListBoxItemAutomationPeer FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<ListBoxItemAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal ListBoxItemAutomationPeer(global::WinRT.IObjectReference objRef) : base (global::WinRT.DerivedComposed.Instance)
        {
            // The IID passed to As comes from the helper type of IListBoxItemAutomationPeer. The
            // converted reference becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Automation.Peers.IListBoxItemAutomationPeer))));
            _defaultLazy = new(() => (IListBoxItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBoxItemAutomationPeer), _inner));
            _lazyInterfaces = new()
            {
            };
        }

        /// <summary>
        /// Compares native pointers, treating null as zero. For example, x null and y null give
        /// zero equal to zero, so the result is true.
        /// </summary>
        public static bool operator ==(ListBoxItemAutomationPeer x, ListBoxItemAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ListBoxItemAutomationPeer x, ListBoxItemAutomationPeer y) => !(x == y);
        public bool Equals(ListBoxItemAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is ListBoxItemAutomationPeer that && this == that;
        /// <summary>
        /// Uses the same pointer as the equality operators, so peers that compare equal also share
        /// a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// For derived types: _inner is not set here, and _default wraps NativeObject only when
        /// first read.
        /// </summary>
        protected ListBoxItemAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new(() => (IListBoxItemAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new()
            {
            };
        }

        /// <summary>
        /// Only an instance of exactly ListBoxItemAutomationPeer reports true; derived instances
        /// report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListBoxItemAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IListBoxItemAutomationPeer AsInternal(InterfaceTag<IListBoxItemAutomationPeer> _) => _default;

        protected override bool IsOverridableInterface(System.Guid iid) => base.IsOverridableInterface(iid);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled for overridable interfaces or IInspectable sends the query to the
            // runtime's default handling rather than to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success, GetRef supplies the pointer returned in ppv, and the temporary objRef is
            // disposed at the end of the using block. On failure the query is left unhandled.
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

        internal partial class _IListBoxItemAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Constructors reach the factory through this property. The static constructor creates
            /// the WeakLazy it reads.
            /// </summary>
            internal static _IListBoxItemAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IListBoxItemAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IListBoxItemAutomationPeerFactory>();
            }
        }
    }
}
