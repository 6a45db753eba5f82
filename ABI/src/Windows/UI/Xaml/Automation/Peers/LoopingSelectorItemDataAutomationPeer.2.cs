/*
 * Wraps a native Windows Runtime data automation peer for a looping selector item so .NET code can
 * treat it as an automation peer that can realize a virtualized item. The constructor narrows the
 * given reference to the peer interface. It then prepares lazily created wrappers for that
 * interface and for IVirtualizedItemProvider. Realize forwards through the provider wrapper.
 * Identity is the native pointer, and COM interface queries other than overridable ones and
 * IInspectable go to the native object.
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
    public sealed partial class LoopingSelectorItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject) this).NativeObject.ThisPtr;
        private ILoopingSelectorItemDataAutomationPeer _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;

            return MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer>.FromAbi(thisPtr);
        }
        internal LoopingSelectorItemDataAutomationPeer(IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner ends up holding the peer interface obtained by querying objRef with the IID
            // derived from that interface's helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemDataAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemDataAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemDataAutomationPeer), _inner));
            // The only provider entry is IVirtualizedItemProvider; its Lazy type must match the
            // key, because the provider AsInternal overload casts to it.
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), new System.Lazy<Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>(() => (Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), _inner ?? ((IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Wrappers are equal when their native pointers match, and null equals null because both
        /// sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(LoopingSelectorItemDataAutomationPeer x, LoopingSelectorItemDataAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LoopingSelectorItemDataAutomationPeer x, LoopingSelectorItemDataAutomationPeer y) => !(x == y);
        public bool Equals(LoopingSelectorItemDataAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is LoopingSelectorItemDataAutomationPeer that && this == that;
        /// <summary>
        /// Stays consistent with equality by hashing that same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ILoopingSelectorItemDataAutomationPeer AsInternal(InterfaceTag<ILoopingSelectorItemDataAutomationPeer> _) => _default;
        /// <summary>
        /// The dictionary lookup and cast happen on every call, but the wrapper itself is created
        /// only on first use.
        /// </summary>
        private Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider AsInternal(InterfaceTag<Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider> _) => ((global::System.Lazy<Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>) _lazyInterfaces[typeof(Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)]).Value;
        public void Realize() => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>)).Realize();
        /// <summary>
        /// The explicit implementation routes calls made through the interface to the public
        /// Realize.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider.Realize() => Realize();

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled for these lets the runtime answer them itself instead of the
            // native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Zero or a positive HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is released on leaving the block, while GetRef hands an
                // owned reference to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the query fails; ppv keeps its zero value.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
