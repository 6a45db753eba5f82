/*
 * Wraps a native WinRT combo-box item automation peer as a FrameworkElementAutomationPeer, using
 * the same construction, identity and QueryInterface scheme as the combo-box peer but forwarding
 * no provider interfaces. The public constructor creates a native peer for a ComboBoxItem owner
 * through the factory. The object-reference constructor adopts an existing object, and the
 * DerivedComposed constructor serves subclasses. All three set _defaultLazy and an empty
 * _lazyInterfaces dictionary.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ComboBoxItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: from _inner when set, otherwise through the IWinRTObject.NativeObject
        /// view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer _default => _defaultLazy.Value;
        /// <summary>
        /// The factory call returns the native object and an invoker reference. Init stores the
        /// object in _inner, and the invoker is released in finally even if setup throws.
        /// </summary>
        public ComboBoxItemAutomationPeer(global::Windows.UI.Xaml.Controls.ComboBoxItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object so it is aggregated with the native
            // peer; the exact type passes null.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer) ? this : null;
            var __ret = global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer._IComboBoxItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __invoker);
            try
            {
                // True as the first argument marks a subclass instance for composition; false
                // means the plain type.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer), this, __ret, __invoker, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer), _inner);
                });
                // Empty because this peer forwards no provider interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__invoker);
            }
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into the managed object by
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the IComboBoxItemAutomationPeer IID and keeps the result as _inner,
        /// with no factory call.
        /// </summary>
        protected internal ComboBoxItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }

        /// <summary>
        /// Compares native pointers, with null counting as IntPtr.Zero. Two nulls are equal, and so
        /// are two wrappers over the same native object.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer x, global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer that && this == that;
        /// <summary>
        /// Stays consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected ComboBoxItemAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Sets no _inner, so the default view wraps NativeObject as a plain IInspectable the
            // first time it is requested.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }

        /// <summary>
        /// Only the exact type reports an unwrappable native object; subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer> _) => _default;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Contributes no IDs of its own and defers wholly to the base class.
            return false || base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// IInspectable and overridable IIDs are left NotHandled. Other IIDs are queried on the
        /// native object; on success ppv receives a reference from GetRef and the temporary objRef
        /// is disposed, and on failure ppv stays zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IComboBoxItemAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Factory wrapper whose pointer and NativeObject both come from _obj; it never reports
            /// an unwrappable object.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer._IComboBoxItemAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy holder once, and Instance reads its Value on demand.
            /// </summary>
            static _IComboBoxItemAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer._IComboBoxItemAutomationPeerFactory>();
            }
        }
    }
}
