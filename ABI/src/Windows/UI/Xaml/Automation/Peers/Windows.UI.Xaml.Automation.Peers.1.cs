/*
 * Wraps a native automation peer whose owner is a TextBox, so managed code can create it, compare
 * it and query its interfaces. The public constructor gets a native instance from a shared
 * factory, binds it into _inner and leaves the typed _default view to be built on first use. The
 * object-reference constructor wraps an existing native object, and the DerivedComposed
 * constructor leaves setup to composition by a subclass. Equality, hashing and interface queries
 * all rely on the native pointer, so wrappers over one native object are treated as one peer.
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
    public partial class TextBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity behind equality and hashing; uses _inner when set and otherwise the
        /// NativeObject reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ITextBoxAutomationPeer _default => _defaultLazy.Value;
        public TextBoxAutomationPeer(global::Windows.UI.Xaml.Controls.TextBox owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a subclass passes itself as the outer object for native aggregation; the exact
            // type passes null and is not aggregated.
            var __this = (GetType() != typeof(TextBoxAutomationPeer)) ? this : null;
            // Besides the instance pointer, the factory hands out a base-interface pointer that
            // this constructor must release.
            IntPtr __ptr = TextBoxAutomationPeer._ITextBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __baseInterface);
            try
            {
                // Same test as __this, so Init and the factory agree on whether the object is
                // aggregated.
                var __isAggregated = GetType() != typeof(TextBoxAutomationPeer);
                global::WinRT.ComWrappersHelper.Init(__isAggregated, this, __ptr, __baseInterface, out _inner);
                // The single-interface view over _inner is created only when _default is first
                // read.
                _defaultLazy = new global::System.Lazy<ITextBoxAutomationPeer>(() => (ITextBoxAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBoxAutomationPeer), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Runs even if Init throws, so the factory's base-interface reference is released
                // on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is unwrapped or wrapped by the inspectable
        /// marshaler.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer>.FromAbi(thisPtr);
        protected internal TextBoxAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the supplied reference to the peer's own interface through the IID of its
            // helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(ITextBoxAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ITextBoxAutomationPeer>(() => (ITextBoxAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBoxAutomationPeer), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// Null sides count as a zero pointer, so two nulls are equal and separate managed wrappers
        /// of the same native object compare equal.
        /// </summary>
        public static bool operator ==(TextBoxAutomationPeer x, TextBoxAutomationPeer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(TextBoxAutomationPeer x, TextBoxAutomationPeer y) => !(x == y);
        public bool Equals(TextBoxAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is TextBoxAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected TextBoxAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // For derived composition, _default wraps NativeObject as a plain IInspectable rather
            // than the single-interface view.
            _defaultLazy = new global::System.Lazy<ITextBoxAutomationPeer>(() => (ITextBoxAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// True only for an instance of exactly this type; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(TextBoxAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ITextBoxAutomationPeer AsInternal(InterfaceTag<ITextBoxAutomationPeer> _) => _default;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are answered NotHandled so that the
            // runtime's default query deals with them.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object exposes iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so ppv stays valid after the using
                    // block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            // No native support for iid; ppv is left zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Same single-interface view that the owner and object-reference constructors build
        /// lazily.
        /// </summary>
        private ITextBoxAutomationPeer CreateDefaultForOwner() => (ITextBoxAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBoxAutomationPeer), _inner);
        private ITextBoxAutomationPeer CreateDefaultForObjRef() => (ITextBoxAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBoxAutomationPeer), _inner);
        /// <summary>
        /// Matches the lazy default built by the DerivedComposed constructor.
        /// </summary>
        private ITextBoxAutomationPeer CreateDefaultForDerived() => (ITextBoxAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _ITextBoxAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory, read through the WeakLazy that the static constructor creates.
            /// </summary>
            internal static _ITextBoxAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory always reports that it has no unwrappable native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextBoxAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ITextBoxAutomationPeerFactory>();
            }
        }
    }
}
