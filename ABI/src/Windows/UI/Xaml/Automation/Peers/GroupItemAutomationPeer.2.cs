/*
 * Wraps a native automation peer for a group item in a managed object. The object comes either
 * from the nested activation factory or from an existing native reference. The public constructor
 * gets native objects from the factory, passes them to ComWrappersHelper.Init to set _inner, and
 * defers building the default-interface wrapper over _inner until first use. Equality and hashing
 * compare native pointers. Native interface queries are forwarded to the wrapped native object. A
 * subclass is composed with the native object, which changes both what goes to the factory and
 * whether the object can be unwrapped.
 */
using System;
using System.Runtime.CompilerServices;

namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GroupItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing compare; it reads _inner when that is set,
        /// otherwise the object's NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IGroupItemAutomationPeer _default => _defaultLazy.Value;
        public GroupItemAutomationPeer(global::Windows.UI.Xaml.Controls.GroupItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a subclass passes itself as the outer object for composition; the exact type
            // passes null and gets a plain native instance.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer) ? this : null;
            // Besides the created object, the factory hands back a separate inner reference
            // through __innerObject, which this constructor must release.
            var __modreturn = _IGroupItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerObject);
            try
            {
                // The first argument is true only for a subclass, which tells Init the object is
                // composed; Init stores the reference this wrapper keeps in _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() is var __mod1 && __mod1 != typeof(global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer), this, __modreturn, __innerObject, out _inner);
                // Deferred, so the single-interface wrapper is built on first use of _default, by
                // which time _inner has been set.
                _defaultLazy = new global::System.Lazy<IGroupItemAutomationPeer>(() => (IGroupItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupItemAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // The finally block runs even if Init throws, so the factory's inner reference is
                // never leaked.
                global::System.Runtime.InteropServices.Marshal.Release(__innerObject);
            }
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to an instance of this type.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer>.FromAbi(thisPtr) : null;
        protected internal GroupItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts an existing native object by querying it for the default interface, whose IID
            // comes from the helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IGroupItemAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IGroupItemAutomationPeer>(() => (IGroupItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupItemAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// Two null references are equal because both sides become the default pointer. Otherwise
        /// two distinct managed wrappers are equal exactly when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(GroupItemAutomationPeer x, GroupItemAutomationPeer y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(GroupItemAutomationPeer x, GroupItemAutomationPeer y) => !(x == y);
        public bool Equals(GroupItemAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is GroupItemAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor used along a subclass's base chain; it leaves _inner unset and builds
        /// _default as an IInspectable over NativeObject rather than the single-interface wrapper.
        /// </summary>
        protected GroupItemAutomationPeer(global::WinRT.DerivedComposed _) : base(_) { _defaultLazy = new global::System.Lazy<IGroupItemAutomationPeer>(() => (IGroupItemAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>(); }
        /// <summary>
        /// True only for the exact type; a subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer); }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IGroupItemAutomationPeer AsInternal(InterfaceTag<IGroupItemAutomationPeer> _) => _default;

        /// <summary>
        /// Declares no overridable interfaces of its own and uses the base peer's answer.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled, so the runtime's
            // default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer returned to the caller; objRef itself is
                    // disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported interfaces give NotHandled with ppv left zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Provides a unified type definition of the activation factory and statics for this runtime class
        /// </summary>
        internal partial class _IGroupItemAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory created on first access through the WeakLazy that the static
            /// constructor sets up.
            /// </summary>
            internal static _IGroupItemAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGroupItemAutomationPeerFactory() => _instance = new global::WinRT.WeakLazy<_IGroupItemAutomationPeerFactory>();
        }
    }
}
