/*
 * Wraps a native Windows Runtime automation peer for a ColorSpectrum as a .NET object derived from
 * FrameworkElementAutomationPeer. Construction goes through the nested factory's shared Instance,
 * which creates the native object; ComWrappersHelper.Init then stores the resulting reference in
 * _inner. The default interface, the native pointer and interface forwarding all read _inner.
 * Identity is the native pointer alone, so wrappers of one native object are equal and hash alike.
 * GetInterface passes most native interface queries straight to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class ColorSpectrumAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer _default => _defaultLazy.Value;

        public ColorSpectrumAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Set only when a subclass is being constructed; then this object goes to the factory
            // as the outer object, and the exact type passes null.
            bool hasInnerBacking = GetType() != typeof(ColorSpectrumAutomationPeer);
            var __this = hasInnerBacking ? this : null;
            // Yields the base native pointer plus an inner interface pointer in the out parameter,
            // which this constructor owns and must release.
            IntPtr ____baseThisPtr = _IColorSpectrumAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var ____innerInterface);
            try
            {
                // _inner must be set before the lazy default interface is first read, since the
                // wrapper is built over it at that point.
                ComWrappersHelper.Init(hasInnerBacking, this, ____baseThisPtr, ____innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs in finally so the out-parameter reference is released whether or not
                // initialization throws.
                Marshal.Release(____innerInterface);
            }
        }

        public static global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer without calling the marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal ColorSpectrumAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Takes an existing reference and queries it for the IColorSpectrumAutomationPeer IID
            // to form _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null is treated as IntPtr.Zero, so null == null holds, while null against a wrapper with
        /// a nonzero pointer does not.
        /// </summary>
        public static bool operator ==(ColorSpectrumAutomationPeer x, ColorSpectrumAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(ColorSpectrumAutomationPeer x, ColorSpectrumAutomationPeer y) => !(x == y);

        public bool Equals(ColorSpectrumAutomationPeer other) => this == other;

        public override bool Equals(object obj) => obj is ColorSpectrumAutomationPeer that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected ColorSpectrumAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Composed-path constructor: the default interface becomes an IInspectable over
            // NativeObject, created lazily on first use.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for an instance of exactly ColorSpectrumAutomationPeer; derived types report
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ColorSpectrumAutomationPeer);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer> _) => _default;

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, leaving them to the
            // runtime's default query handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT the IID is supported; GetRef adds the reference handed out
            // in ppv before using disposes objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IColorSpectrumAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory read from the WeakLazy that the static constructor creates.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer._IColorSpectrumAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IColorSpectrumAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer._IColorSpectrumAutomationPeerFactory>();
            }
        }
    }
}
