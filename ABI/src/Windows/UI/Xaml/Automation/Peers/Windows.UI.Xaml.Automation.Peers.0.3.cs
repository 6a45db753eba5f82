/*
 * Wraps a native automation peer whose owner is a TextBlock, so managed code can create it,
 * compare it and query its interfaces. The public constructor asks a shared factory for a native
 * instance, binds it into _inner and defers building the typed _default view until first use. The
 * object-reference constructor wraps an existing native object instead, and the DerivedComposed
 * constructor leaves setup to composition by a subclass. Equality, hashing and interface queries
 * all go through the native pointer, so two wrappers over one native object count as the same
 * peer.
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
    public partial class TextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity used by equality and hashing; reads _inner first and otherwise the
        /// object's NativeObject reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ITextBlockAutomationPeer _default => _defaultLazy.Value;
        public TextBlockAutomationPeer(global::Windows.UI.Xaml.Controls.TextBlock owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Passing this only when a subclass is being built lets the native side aggregate the
            // managed subclass as its outer object; for the exact type, null means no aggregation.
            var __this = (GetType() != typeof(TextBlockAutomationPeer)) ? this : null;
            // The factory returns the new instance pointer and also a base-interface pointer that
            // this constructor owns and must release.
            IntPtr __ptr = TextBlockAutomationPeer._ITextBlockAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __baseInterface);
            try
            {
                // Uses the same test as __this, so Init sees the same aggregation choice the
                // factory was given.
                var __isAggregated = GetType() != typeof(TextBlockAutomationPeer);
                global::WinRT.ComWrappersHelper.Init(__isAggregated, this, __ptr, __baseInterface, out _inner);
                // Deferred so the typed single-interface view over _inner is built only when
                // _default is first read.
                _defaultLazy = new global::System.Lazy<ITextBlockAutomationPeer>(() => (ITextBlockAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBlockAutomationPeer), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Runs even when Init throws, so the base-interface reference from the factory is
                // released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes through the
        /// inspectable marshaler.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer>.FromAbi(thisPtr);
        protected internal TextBlockAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the peer's own interface, identified by the IID of
            // its helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(ITextBlockAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ITextBlockAutomationPeer>(() => (ITextBlockAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBlockAutomationPeer), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers and treats a null side as a zero pointer, so two nulls are
        /// equal and two distinct managed wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(TextBlockAutomationPeer x, TextBlockAutomationPeer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(TextBlockAutomationPeer x, TextBlockAutomationPeer y) => !(x == y);
        public bool Equals(TextBlockAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is TextBlockAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected TextBlockAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // In this path _default wraps NativeObject as a plain IInspectable instead of the
            // single-interface view.
            _defaultLazy = new global::System.Lazy<ITextBlockAutomationPeer>(() => (ITextBlockAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// Only an instance of exactly this type reports an unwrappable native object; any subclass
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(TextBlockAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ITextBlockAutomationPeer AsInternal(InterfaceTag<ITextBlockAutomationPeer> _) => _default;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled, so the runtime's default
            // query answers them instead of the native object.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer that holds its own reference, so ppv stays valid
                    // for the caller after objRef is disposed at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            // The native object does not support iid, and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the same single-interface view that the owner and object-reference constructors
        /// assign lazily.
        /// </summary>
        private ITextBlockAutomationPeer CreateDefaultForOwner() => (ITextBlockAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBlockAutomationPeer), _inner);
        private ITextBlockAutomationPeer CreateDefaultForObjRef() => (ITextBlockAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBlockAutomationPeer), _inner);
        /// <summary>
        /// Same wrapping as the lazy default in the DerivedComposed constructor.
        /// </summary>
        private ITextBlockAutomationPeer CreateDefaultForDerived() => (ITextBlockAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _ITextBlockAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory, read through the WeakLazy that the static constructor creates.
            /// </summary>
            internal static _ITextBlockAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory always reports that it has no unwrappable native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextBlockAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ITextBlockAutomationPeerFactory>();
            }
        }
    }
}
