/*
 * Wraps a native Windows Runtime automation peer for a RichTextBlock owner in a .NET class whose
 * identity is the native interface pointer. The public constructor asks a lazily created factory
 * to build the native object, stores the resulting reference in _inner, and puts off building the
 * typed default interface until first use. A second constructor wraps an existing object
 * reference. A third constructor, for subclasses, leaves _inner unset and builds the default
 * interface from NativeObject instead. COM interface queries on this object are forwarded to the
 * wrapped native object unless the interface is overridable or is IInspectable.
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
    public partial class RichTextBlockAutomationPeer : FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _IRichTextBlockAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The factory is held in a WeakLazy set up by the static constructor, so it is only
            /// created when Instance is first read.
            /// </summary>
            internal static RichTextBlockAutomationPeer._IRichTextBlockAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRichTextBlockAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<RichTextBlockAutomationPeer._IRichTextBlockAutomationPeerFactory>();
            }
        }

        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the reference exposed through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IRichTextBlockAutomationPeer _default => _defaultLazy.Value;

        public RichTextBlockAutomationPeer(Windows.UI.Xaml.Controls.RichTextBlock owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // isDerived is true only when a subclass is being constructed. In that case this
            // instance is passed to the factory; otherwise null is passed.
            var isDerived = GetType() != typeof(RichTextBlockAutomationPeer);
            var ptr = isDerived ? this : null;
            var result = _IRichTextBlockAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, ptr, out var _innerInspectable);
            try
            {
                // Init fills _inner from the factory result and the inner pointer, taking
                // isDerived into account.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, result, _innerInspectable, out _inner);
                // The typed wrapper over _inner is built lazily, only when _default is first read.
                _defaultLazy = new(() => (IRichTextBlockAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockAutomationPeer), _inner));
                _lazyInterfaces = new();

            }
            finally
            {
                // Because this runs in finally, the raw inner pointer from the factory is released
                // on both the normal path and the exception path.
                global::System.Runtime.InteropServices.Marshal.Release(_innerInspectable);
            }
        }

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler.
        /// </summary>
        public static RichTextBlockAutomationPeer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RichTextBlockAutomationPeer>.FromAbi(thisPtr);

        protected internal RichTextBlockAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface whose IID is derived from the helper type of
            // IRichTextBlockAutomationPeer.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRichTextBlockAutomationPeer))));
            _defaultLazy = new(() => (IRichTextBlockAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockAutomationPeer), _inner));
            _lazyInterfaces = new();
        }

        /// <summary>
        /// Equality compares native pointers, with null counting as zero. Two null references are
        /// equal, and two distinct wrappers over the same pointer are also equal.
        /// </summary>
        public static bool operator ==(RichTextBlockAutomationPeer x, RichTextBlockAutomationPeer y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RichTextBlockAutomationPeer x, RichTextBlockAutomationPeer y) => !(x == y);
        public bool Equals(RichTextBlockAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is RichTextBlockAutomationPeer o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so hashing stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected RichTextBlockAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // The lambda reads NativeObject when _default is first used, not while the constructor
            // runs.
            _defaultLazy = new(() => (IRichTextBlockAutomationPeer) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Returns true only for this exact type; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RichTextBlockAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IRichTextBlockAutomationPeer AsInternal(InterfaceTag<IRichTextBlockAutomationPeer> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for overridable interfaces and for IInspectable leaves those to
            // the runtime's own handling of this object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is set from GetRef before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // For an unsupported iid, ppv keeps the zero assigned at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
