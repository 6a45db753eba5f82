/*
 * Wraps a native Windows Runtime automation peer for a looping selector item so .NET code can use
 * it as an automation peer with scroll-item and selection-item support. The constructor narrows
 * the supplied object reference to the peer interface and keeps it in _inner. It then sets up
 * lazily built wrappers: one for the default interface and one for each of the two provider
 * interfaces. Each public member picks the matching wrapper through an AsInternal overload and
 * forwards the call to native code. Equality and hashing compare native pointers, and COM
 * interface queries are answered by querying the same native object.
 */
using System;
using System.Collections.Generic;
using WinRT;
using System.Runtime.CompilerServices;
namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LoopingSelectorItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Native interface pointer that gives the wrapper its identity; the equality operators and
        /// GetHashCode all go through it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject) this).NativeObject.ThisPtr;
        private ILoopingSelectorItemAutomationPeer _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;

            return MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer>.FromAbi(thisPtr);
        }
        internal LoopingSelectorItemAutomationPeer(IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the incoming reference for the interface whose IID comes from the peer
            // interface's helper type, so _inner holds that interface rather than whatever objRef
            // pointed at.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemAutomationPeer).GetHelperType()));
            // Nothing is built until _default is first read, and then only once, because Lazy
            // caches the created wrapper.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemAutomationPeer), _inner));
            // Keyed by interface type, each value is a Lazy of exactly that type, because the
            // AsInternal overloads cast the entry back to that type; a mismatched key and Lazy
            // type would raise InvalidCastException.
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new System.Lazy<Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new System.Lazy<Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(() => (Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Two nulls compare equal because both become IntPtr.Zero; two wrappers compare equal when
        /// they point at the same native interface, even if they are different managed objects.
        /// </summary>
        public static bool operator ==(LoopingSelectorItemAutomationPeer x, LoopingSelectorItemAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LoopingSelectorItemAutomationPeer x, LoopingSelectorItemAutomationPeer y) => !(x == y);
        public bool Equals(LoopingSelectorItemAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is LoopingSelectorItemAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each AsInternal overload is chosen only by the type of its InterfaceTag argument; the
        /// default(...) tag carries no data.
        /// </summary>
        private ILoopingSelectorItemAutomationPeer AsInternal(InterfaceTag<ILoopingSelectorItemAutomationPeer> _) => _default;
        private Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((global::System.Lazy<Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>) _lazyInterfaces[typeof(Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;
        /// <summary>
        /// The first call builds the scroll-item wrapper; later calls reuse it from the dictionary.
        /// </summary>
        public void ScrollIntoView() => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)).ScrollIntoView();
        void global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider.ScrollIntoView() => ScrollIntoView();
        private Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider AsInternal(InterfaceTag<Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider> _) => ((global::System.Lazy<Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>) _lazyInterfaces[typeof(Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)]).Value;
        public void AddToSelection() => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).AddToSelection();
        void global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.AddToSelection() => AddToSelection();
        public void RemoveFromSelection() => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).RemoveFromSelection();
        void global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.RemoveFromSelection() => RemoveFromSelection();
        public void Select() => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).Select();
        void global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.Select() => Select();
        /// <summary>
        /// The explicit interface members forward to the public ones, so calls made through either
        /// path reach the same native object.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.IsSelected => IsSelected;
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.SelectionContainer => SelectionContainer;
        /// <summary>
        /// Nothing is cached here, so each read fetches the current selection state from native
        /// code.
        /// </summary>
        public bool IsSelected => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).IsSelected;
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)).SelectionContainer;


        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // by returning NotHandled.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more counts as success.
            if (((IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing the temporary reference is balanced by GetRef, which gives the caller
                // its own reference through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // When the native object lacks the interface, ppv stays zero and the request is passed
            // on.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
