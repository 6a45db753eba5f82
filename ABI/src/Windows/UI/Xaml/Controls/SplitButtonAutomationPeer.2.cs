/*
 * Projects a native split-button automation peer into .NET, forwarding expand, collapse, invoke
 * and state queries to a native object reference. The constructors set up the inner reference.
 * They build one lazy wrapper for the default interface and, in a dictionary, one lazy wrapper per
 * provider interface. The AsInternal overloads pick the matching wrapper by the InterfaceTag type
 * they receive. Equality and hashing compare native interface pointers rather than managed
 * instances, so two wrappers over the same native object are equal. The owner constructor creates
 * the native object through a factory and composes it with a managed subclass when one is being
 * built.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0108 // 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class SplitButtonAutomationPeer :
        global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer,
        global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider,
        global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider,
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null; equality and hashing both read
        /// this value.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ISplitButtonAutomationPeer _default => _defaultLazy.Value;

        public SplitButtonAutomationPeer(global::Windows.UI.Xaml.Controls.SplitButton owner) : base(WinRT.DerivedComposed.Instance)
        {
            // __this is non-null only when a subclass is being constructed, so only then does the
            // native object receive a managed outer object to compose with.
            var __this = (GetType() != typeof(SplitButtonAutomationPeer)) ? this : null;
            // The reference handed back through __retval is released in the finally block below
            // even if Init throws, so the constructor's own count on it is not leaked.
            var __ret = _ISplitButtonAutomationPeerFactory.Instance.CreateInstance(owner, __this, out var __retval);
            try
            {
                // Init fills _inner; the first argument tells it whether the object is composed by
                // a subclass.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(SplitButtonAutomationPeer), this, __ret, __retval, out _inner);
                // The lambda reads _inner only on first use, so the default wrapper always sees
                // the reference Init just stored.
                _defaultLazy = new Lazy<ISplitButtonAutomationPeer>(() => (ISplitButtonAutomationPeer)new WinRT.SingleInterfaceOptimizedObject(typeof(ISplitButtonAutomationPeer), _inner));
                // Each entry's key must match the Lazy type stored under it, because the
                // AsInternal overloads cast the dictionary value back to that exact Lazy type; the
                // wrappers fall back to NativeObject when _inner is null.
                _lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                Marshal.Release(__retval);
            }
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is passed to the marshaler to obtain the
        /// managed object.
        /// </summary>
        public static SplitButtonAutomationPeer FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SplitButtonAutomationPeer>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference; objRef.As queries it for the ISplitButtonAutomationPeer
        /// IID, so _inner holds that interface rather than whatever objRef pointed at.
        /// </summary>
        protected internal SplitButtonAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISplitButtonAutomationPeer))));
            _defaultLazy = new Lazy<ISplitButtonAutomationPeer>(() => (ISplitButtonAutomationPeer)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitButtonAutomationPeer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// A null operand maps to IntPtr.Zero, so two nulls compare equal and a null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(SplitButtonAutomationPeer x, SplitButtonAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SplitButtonAutomationPeer x, SplitButtonAutomationPeer y) => !(x == y);
        public bool Equals(SplitButtonAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is SplitButtonAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Sets no _inner itself; every lazy here reads NativeObject only on first use, so it wraps
        /// whatever reference is in place by then, and the default interface is reached through
        /// IInspectable.
        /// </summary>
        protected SplitButtonAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ISplitButtonAutomationPeer>(() => (ISplitButtonAutomationPeer)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// False for subclasses, whose managed object carries state of its own, so the native
        /// object should not be unwrapped in place of it.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SplitButtonAutomationPeer);
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ISplitButtonAutomationPeer AsInternal(InterfaceTag<ISplitButtonAutomationPeer> _) => _default;
        /// <summary>
        /// Overload resolution on the tag type selects which dictionary entry is read; the first
        /// call creates the wrapper and later calls reuse it.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)]).Value;

        public void Collapse() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).Collapse();
        /// <summary>
        /// The explicit interface members route to the public methods, so both paths reach the same
        /// native provider.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse() => Collapse();
        public void Expand() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).Expand();
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand() => Expand();
        /// <summary>
        /// Read through the public property below, which queries the native expand/collapse
        /// provider on every access.
        /// </summary>
        global::Windows.UI.Xaml.Automation.ExpandCollapseState global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.ExpandCollapseState => ExpandCollapseState;
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;

        public void Invoke() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>()).Invoke();
        void global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider.Invoke() => Invoke();
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>()).ExpandCollapseState;
        /// <summary>
        /// Starting from false leaves the base class's answer as the only one; this class adds no
        /// overridable interfaces of its own.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => false
            || base.IsOverridableInterface(iid)
        ;
        /// <summary>
        /// Answers COM interface queries on behalf of the managed object. It defers to default
        /// handling for overridable interfaces and IInspectable. For any other interface it hands
        /// out the native object's own pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value means the native object supports
            // the IID.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing the temporary reference is balanced by GetRef, which takes a separate
                // count that the caller receives in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacks the interface, so the default handling decides and ppv stays
            // zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _ISplitButtonAutomationPeerFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Instance is obtained through this WeakLazy holder and is shared by every constructor
            /// call that creates a native peer.
            /// </summary>
            private static WinRT.WeakLazy<_ISplitButtonAutomationPeerFactory> _instance = new WinRT.WeakLazy<_ISplitButtonAutomationPeerFactory>();
            internal static _ISplitButtonAutomationPeerFactory Instance => _instance.Value;
            private nint ThisPtr => _obj.ThisPtr;
            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory is never unwrapped; marshaling always goes through its native reference.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
