/*
 * Wraps a native Windows Runtime check box automation peer for .NET, deriving from the toggle
 * button peer and adding no provider interfaces of its own. The public constructor has the nested
 * factory create the native object, passing this wrapper as the outer object only when a subclass
 * is constructed. The object-reference constructor wraps an existing native object, and the
 * DerivedComposed constructor builds its default view from NativeObject. Every path leaves _inner
 * or NativeObject as the one native reference, and equality and hashing compare its pointer.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CheckBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; it comes from _inner when that is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Built on first read by _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer _default => _defaultLazy.Value;

        public CheckBoxAutomationPeer(global::Windows.UI.Xaml.Controls.CheckBox owner)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: a class deriving from CheckBoxAutomationPeer makes this true, so the
            // factory composes the native object with that instance as its outer object.
            var isAggregation = GetType() != typeof(CheckBoxAutomationPeer);
            var baseInspectable = isAggregation ? this : null;
            // inner comes back as an extra reference alongside the returned pointer and must be
            // released below.
            global::System.IntPtr ThisPtr = _ICheckBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                // Init sets _inner, and isAggregation decides how it wraps the pointer.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ThisPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer), _inner));
                // Stays empty: this class forwards no provider interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Runs whether Init succeeds or throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Returns null for a zero pointer and a marshalled wrapper otherwise.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer>.FromAbi(thisPtr);
        protected internal CheckBoxAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps the caller's existing object: queries it for the default interface's IID and
            // stores the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
        }

        /// <summary>
        /// Null is treated as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(CheckBoxAutomationPeer x, CheckBoxAutomationPeer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CheckBoxAutomationPeer x, CheckBoxAutomationPeer y) => !(x == y);
        public bool Equals(CheckBoxAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is CheckBoxAutomationPeer other && this == other;
        /// <summary>
        /// Consistent with ==, because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Sets no _inner, so the default view wraps NativeObject as a plain IInspectable.
        /// </summary>
        protected CheckBoxAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// False for any subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CheckBoxAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer> _) => _default;

        /// <summary>
        /// Uses the base class's rule for which IIDs managed code may override.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Overridable IIDs and IInspectable are not answered here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and non-negative means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference through ppv; the temporary one is
                    // disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An unsupported IID leaves ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ICheckBoxAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Resolved through the WeakLazy on first read.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer._ICheckBoxAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICheckBoxAutomationPeerFactory()
            {
                // Ensures _instance exists before Instance is used.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer._ICheckBoxAutomationPeerFactory>();
            }
        }
    }
}
