/*
 * Wraps a native progress-ring automation peer, with support for managed subclasses through
 * composition. The public constructor has the shared factory create the native peer for a
 * ProgressRing owner. It passes this instance as the outer object only for a subclass, lets
 * ComWrappersHelper.Init set _inner, then builds the lazy default-interface wrapper. An
 * object-reference constructor wraps an existing native peer, and a protected constructor lets
 * subclasses skip native creation. Identity follows the native pointer, and interface queries not
 * claimed as overridable or IInspectable are answered by the native object.
 */
using System;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ProgressRingAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer _default => _defaultLazy.Value;
        public ProgressRingAutomationPeer(global::Windows.UI.Xaml.Controls.ProgressRing owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Set only when the runtime type derives from ProgressRingAutomationPeer. Example: a
            // plain construction gives false, so derived is null and the native peer is created
            // without an outer object.
            var hasOverridableInterfaces = this.GetType() != typeof(ProgressRingAutomationPeer);
            var derived = hasOverridableInterfaces ? this : null;
            var activationFactory = _IProgressRingAutomationPeerFactory.Instance;
            // The returned pointer refers to the new native peer; inner carries a separate pointer
            // that must be released once Init has run.
            var contractAddress = activationFactory.CreateInstanceWithOwner(owner, derived, out var inner);
            try
            {
                // Produces _inner from the subclass flag and the two pointers, so it precedes the
                // lazy wrapper that reads _inner.
                global::WinRT.ComWrappersHelper.Init(hasOverridableInterfaces, this, contractAddress, inner, out this._inner);
                _defaultLazy = new Lazy<IProgressRingAutomationPeer>(() => (IProgressRingAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer), _inner));
                // Empty dictionary: this peer exposes no extra provider interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
            }
            finally
            {
                // Releases the inner pointer whether or not Init succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// A zero pointer returns null; any other pointer goes to MarshalInspectable to get a
        /// managed instance.
        /// </summary>
        public static Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing object reference rather than creating a native peer; _inner is queried
        /// for the interface identified by IProgressRingAutomationPeer's helper type.
        /// </summary>
        protected internal ProgressRingAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IProgressRingAutomationPeer))));
            _defaultLazy = new Lazy<IProgressRingAutomationPeer>(() => (IProgressRingAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
        }
        /// <summary>
        /// Pointer comparison with null treated as zero, so two null references are equal.
        /// </summary>
        public static bool operator ==(Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer x, Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer x, Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer y) => !(x == y);
        public bool Equals(Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer that && this == that;
        /// <summary>
        /// Hash of the native pointer, matching the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subclass path that leaves _inner unset; the default wrapper becomes a plain IInspectable
        /// over NativeObject when first used.
        /// </summary>
        protected ProgressRingAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IProgressRingAutomationPeer>(() => (IProgressRingAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
        }
        /// <summary>
        /// Reports true only when the instance is exactly ProgressRingAutomationPeer, not a managed
        /// subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer> _) => _default;
        /// <summary>
        /// Returns the base decision unchanged; nothing overridable is added at this level.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Overridable interfaces and IInspectable are left to the runtime as NotHandled, with
            // ppv already cleared.
            ppv = default;if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid){return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;}
            // A successful TryAs hands an added reference to the caller through ppv, and disposing
            // objRef drops the temporary one.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0){using (objRef){ppv = objRef.GetRef();return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;}}
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal unsafe partial class _IProgressRingAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory taken from the WeakLazy holder set up by the static constructor.
            /// </summary>
            internal static Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer._IProgressRingAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IProgressRingAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer._IProgressRingAutomationPeerFactory>();
            }
        }
    }
}
