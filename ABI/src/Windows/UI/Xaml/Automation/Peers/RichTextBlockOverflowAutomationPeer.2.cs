/*
 * Gives a native Windows Runtime automation peer for a RichTextBlockOverflow owner a .NET class
 * form, with equality and hashing based on the native pointer. Creating a peer from an owner goes
 * through a lazily built factory. The factory returns the inner object, which is stored in _inner,
 * and the typed default interface is made only when first needed. An object reference can instead
 * be wrapped directly. Subclasses use the DerivedComposed constructor, which sets no _inner and
 * builds the default interface as an IInspectable over NativeObject. Custom interface queries are
 * answered by the native object, except for overridable interfaces and IInspectable, which are
 * left unhandled.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RichTextBlockOverflowAutomationPeer : FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _IRichTextBlockOverflowAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Reading Instance resolves the WeakLazy created in the static constructor, so the
            /// factory object exists only after first use.
            /// </summary>
            internal static RichTextBlockOverflowAutomationPeer._IRichTextBlockOverflowAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory always reports false here.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRichTextBlockOverflowAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<RichTextBlockOverflowAutomationPeer._IRichTextBlockOverflowAutomationPeerFactory>();
            }
        }

        /// <summary>
        /// Prefers _inner. When _inner is null, it takes the pointer from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IRichTextBlockOverflowAutomationPeer _default => _defaultLazy.Value;

        public RichTextBlockOverflowAutomationPeer(Windows.UI.Xaml.Controls.RichTextBlockOverflow owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // isDerived is false when the exact type is RichTextBlockOverflowAutomationPeer. For a
            // subclass it is true, and this instance rather than null goes to the factory.
            var isDerived = GetType() != typeof(RichTextBlockOverflowAutomationPeer);
            var ptr = isDerived ? this : null;
            var result = _IRichTextBlockOverflowAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, ptr, out var _innerInspectable);
            try
            {
                // Init receives isDerived together with the factory result and the inner pointer,
                // and sets _inner.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, result, _innerInspectable, out _inner);
                // Deferred so that the SingleInterfaceOptimizedObject over _inner is only created
                // when _default is first read.
                _defaultLazy = new(() => (IRichTextBlockOverflowAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockOverflowAutomationPeer), _inner));
                _lazyInterfaces = new();

            }
            finally
            {
                // The finally block releases the inner pointer even when Init or the lazy setup
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(_innerInspectable);
            }
        }

        /// <summary>
        /// Returns null for a zero pointer; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static RichTextBlockOverflowAutomationPeer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RichTextBlockOverflowAutomationPeer>.FromAbi(thisPtr);

        protected internal RichTextBlockOverflowAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID used for the query comes from the helper type of
            // IRichTextBlockOverflowAutomationPeer.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRichTextBlockOverflowAutomationPeer))));
            _defaultLazy = new(() => (IRichTextBlockOverflowAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockOverflowAutomationPeer), _inner));
            _lazyInterfaces = new();
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero. Two wrappers around one native
        /// object are therefore equal, and a null wrapper equals only null.
        /// </summary>
        public static bool operator ==(RichTextBlockOverflowAutomationPeer x, RichTextBlockOverflowAutomationPeer y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RichTextBlockOverflowAutomationPeer x, RichTextBlockOverflowAutomationPeer y) => !(x == y);
        public bool Equals(RichTextBlockOverflowAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is RichTextBlockOverflowAutomationPeer o && this == o;
        /// <summary>
        /// Uses the same pointer as ==, so objects that compare equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected RichTextBlockOverflowAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // The default interface is built over NativeObject lazily, when _default is first
            // read.
            _defaultLazy = new(() => (IRichTextBlockOverflowAutomationPeer) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// False for subclasses, true only for this exact class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RichTextBlockOverflowAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IRichTextBlockOverflowAutomationPeer AsInternal(InterfaceTag<IRichTextBlockOverflowAutomationPeer> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Interfaces a subclass may override, and IInspectable, get NotHandled so that the
            // runtime deals with them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a value of zero or more means the interface exists on the
            // native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer returned in ppv, and objRef is disposed once the
                    // using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When the native object lacks iid, ppv remains the zero set at the top.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
