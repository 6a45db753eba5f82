/*
 * Wraps a native automation peer whose owner is a Thumb, so managed code can create it, compare it
 * and query its interfaces. Building from an owner goes through a shared factory, binds the native
 * result into _inner and defers the typed _default view until it is first needed. Wrapping an
 * existing object reference skips the factory, and the DerivedComposed path leaves setup to
 * composition by a subclass. Equality, hashing and interface queries are all keyed on the native
 * pointer, so two wrappers of one native object are the same peer.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ThumbAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used as identity by equality and hashing; taken from _inner when present, else
        /// from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IThumbAutomationPeer _default => _defaultLazy.Value;
        public ThumbAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.Thumb owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Gives the native side this as an outer object only when a subclass is being
            // constructed; the exact type passes null.
            var __this = (GetType() != typeof(ThumbAutomationPeer)) ? this : null;
            // The factory also returns a base-interface pointer owned by this constructor, which
            // must be released.
            IntPtr __ptr = ThumbAutomationPeer._IThumbAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __baseInterface);
            try
            {
                // Same check as __this, so Init is told the same aggregation choice the factory
                // used.
                var __isAggregated = GetType() != typeof(ThumbAutomationPeer);
                global::WinRT.ComWrappersHelper.Init(__isAggregated, this, __ptr, __baseInterface, out _inner);
                // The typed view over _inner is deferred until _default is first read.
                _defaultLazy = new global::System.Lazy<IThumbAutomationPeer>(() => (IThumbAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IThumbAutomationPeer), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Runs even if Init throws, so the base-interface reference is released on every
                // path.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }
        /// <summary>
        /// Returns null for a zero pointer instead of a wrapper; other pointers go through the
        /// inspectable marshaler.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer>.FromAbi(thisPtr);
        protected internal ThumbAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the peer's own interface, using the IID of its helper
            // type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IThumbAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IThumbAutomationPeer>(() => (IThumbAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IThumbAutomationPeer), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// Treats a null side as a zero pointer, so two nulls are equal and distinct managed
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(ThumbAutomationPeer x, ThumbAutomationPeer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ThumbAutomationPeer x, ThumbAutomationPeer y) => !(x == y);
        public bool Equals(ThumbAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is ThumbAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==, so equal peers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected ThumbAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // This path wraps NativeObject as a plain IInspectable for _default rather than the
            // single-interface view.
            _defaultLazy = new global::System.Lazy<IThumbAutomationPeer>(() => (IThumbAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// Reports true only for exactly this type; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ThumbAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IThumbAutomationPeer AsInternal(InterfaceTag<IThumbAutomationPeer> _) => _default;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned NotHandled so that the
            // runtime's default query handles them.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns a non-negative result when the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference taken by GetRef belongs to the caller, so disposing objRef at
                    // the end of the using block does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            // The native object lacks iid, and ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Same single-interface view that the owner and object-reference constructors set up
        /// lazily.
        /// </summary>
        private IThumbAutomationPeer CreateDefaultForOwner() => (IThumbAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IThumbAutomationPeer), _inner);
        private IThumbAutomationPeer CreateDefaultForObjRef() => (IThumbAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IThumbAutomationPeer), _inner);
        /// <summary>
        /// Same wrapping as the DerivedComposed constructor's lazy default.
        /// </summary>
        private IThumbAutomationPeer CreateDefaultForDerived() => (IThumbAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IThumbAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory, obtained through the WeakLazy created in the static constructor.
            /// </summary>
            internal static _IThumbAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory always reports that it has no unwrappable native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IThumbAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IThumbAutomationPeerFactory>();
            }
        }
    }
}
