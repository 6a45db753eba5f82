/*
 * Represents a native Windows Runtime automation peer for a ScrollBar owner as a .NET class
 * derived from RangeBaseAutomationPeer, identified by its native pointer. Building from an owner
 * calls a lazily created factory. The factory's inner object is kept in _inner, and the typed
 * default interface is created only on first access. There is also a constructor that wraps an
 * existing object reference, and a DerivedComposed one for subclasses that leaves _inner unset.
 * Interface queries are passed to the native object, except for overridable interfaces and
 * IInspectable.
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
    public partial class ScrollBarAutomationPeer : RangeBaseAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _IScrollBarAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The WeakLazy assigned in the static constructor creates the factory on the first
            /// read of Instance.
            /// </summary>
            internal static ScrollBarAutomationPeer._IScrollBarAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IScrollBarAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<ScrollBarAutomationPeer._IScrollBarAutomationPeerFactory>();
            }
        }

        /// <summary>
        /// Takes the pointer from _inner if present, else from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IScrollBarAutomationPeer _default => _defaultLazy.Value;

        public ScrollBarAutomationPeer(Windows.UI.Xaml.Controls.Primitives.ScrollBar owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a subclass makes isDerived true, and only then is this instance handed to the
            // factory in place of null.
            var isDerived = GetType() != typeof(ScrollBarAutomationPeer);
            var ptr = isDerived ? this : null;
            var result = _IScrollBarAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, ptr, out var _innerInspectable);
            try
            {
                // Init sets _inner using the factory result, the inner pointer and isDerived.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, result, _innerInspectable, out _inner);
                // The wrapper over _inner is made lazily, when _default is first read.
                _defaultLazy = new(() => (IScrollBarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IScrollBarAutomationPeer), _inner));
                _lazyInterfaces = new();

            }
            finally
            {
                // Placing the release in finally drops the inner pointer whether or not the try
                // block completes.
                global::System.Runtime.InteropServices.Marshal.Release(_innerInspectable);
            }
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled through MarshalInspectable.
        /// </summary>
        public static ScrollBarAutomationPeer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ScrollBarAutomationPeer>.FromAbi(thisPtr);

        protected internal ScrollBarAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the interface whose IID comes from the helper type of
            // IScrollBarAutomationPeer.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IScrollBarAutomationPeer))));
            _defaultLazy = new(() => (IScrollBarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IScrollBarAutomationPeer), _inner));
            _lazyInterfaces = new();
        }

        /// <summary>
        /// Equality is by native pointer, with null as zero. Two wrappers over the same native
        /// object are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(ScrollBarAutomationPeer x, ScrollBarAutomationPeer y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ScrollBarAutomationPeer x, ScrollBarAutomationPeer y) => !(x == y);
        public bool Equals(ScrollBarAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is ScrollBarAutomationPeer o && this == o;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps equal objects at equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected ScrollBarAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // NativeObject is read inside the lambda, when _default is first accessed.
            _defaultLazy = new(() => (IScrollBarAutomationPeer) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Subclasses get false; only an exact ScrollBarAutomationPeer gets true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ScrollBarAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IScrollBarAutomationPeer AsInternal(InterfaceTag<IScrollBarAutomationPeer> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces and IInspectable, NotHandled leaves the answer to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs shows that the native object implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets the pointer from GetRef before objRef is disposed at the end of the
                    // using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // If iid is not supported, ppv stays at the zero set on entry.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
