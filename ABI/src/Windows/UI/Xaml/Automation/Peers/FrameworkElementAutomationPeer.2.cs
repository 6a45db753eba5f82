/*
 * Wraps the native framework-element automation peer, which FlyoutPresenterAutomationPeer and
 * other peers build on. Construction either creates a native object through the factory, composed
 * with this instance for subclasses, or wraps an existing reference from FromAbi or the
 * object-reference constructor. Instance members such as Owner forward to _default, a lazy wrapper
 * over _inner. Static calls go through _IFrameworkElementAutomationPeerStatics, or through the
 * activation factory in _factory for As.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    #pragma warning disable CS0169 // The field '...' is never used
    #pragma warning disable CS0414 // The field '...' is assigned but its value is never used
    #pragma warning disable 0169
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FrameworkElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer and falls back to IWinRTObject.NativeObject when _inner is null,
        /// which the DerivedComposed constructor leaves it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Evaluated on first access, so the wrapper over _inner is built once and reused.
        /// </summary>
        private IFrameworkElementAutomationPeer _default => _defaultLazy.Value;
        public FrameworkElementAutomationPeer(global::Windows.UI.Xaml.FrameworkElement owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Non-null only when the runtime type is a subclass. The factory then composes the
            // native object with that managed subclass, and an exact instance passes null.
            var __this = GetType() != typeof(FrameworkElementAutomationPeer) ? this : null;
            // Derived classes call base with DerivedComposed.Instance, whose constructor creates
            // no native object. The native object is therefore created only once, in the
            // most-derived class.
            var __ptr = _IFrameworkElementAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInterface);
            try
            {
                // The flag tells Init whether the object is composed. Init assigns _inner, which
                // the lazy on the next line reads when first evaluated.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(FrameworkElementAutomationPeer), this, __ptr, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<IFrameworkElementAutomationPeer>(() => (IFrameworkElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFrameworkElementAutomationPeer), _inner));
              _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the inner interface reference from the factory call. Because this is in
                // finally, it also runs when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>
        /// Forwards to the statics object. Because FromElement is declared new, it hides any member
        /// of the same name in AutomationPeer.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.AutomationPeer FromElement(global::Windows.UI.Xaml.UIElement element)
         => _IFrameworkElementAutomationPeerStatics.Instance.FromElement(element);
        /// <summary>
        /// Also forwards to the statics object, passing element through unchanged.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.AutomationPeer CreatePeerForElement(global::Windows.UI.Xaml.UIElement element)
         => _IFrameworkElementAutomationPeerStatics.Instance.CreatePeerForElement(element);

        /// <summary>
        /// Activation factory identified by namespace and full runtime class name. As&lt;I&gt;
        /// reads its interfaces from here.
        /// </summary>
        private static global::WinRT.BaseActivationFactory _factory = new
            global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation.Peers", "Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer");
        public static I As<I>() => _factory.AsInterface<I>();

        public static new FrameworkElementAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null. Otherwise MarshalInspectable supplies the managed object
            // for the pointer.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<FrameworkElementAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal FrameworkElementAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores the result of querying objRef for the IID of the default interface's helper
            // type, not objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IFrameworkElementAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IFrameworkElementAutomationPeer>(() => (IFrameworkElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFrameworkElementAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, mapping null to IntPtr.Zero. Two nulls are therefore equal,
        /// and wrappers sharing a pointer are equal even as distinct objects.
        /// </summary>
        public static bool operator ==(FrameworkElementAutomationPeer x, FrameworkElementAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FrameworkElementAutomationPeer x, FrameworkElementAutomationPeer y) => !(x == y);
        public bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] FrameworkElementAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is FrameworkElementAutomationPeer that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected FrameworkElementAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Builds no native object and does not touch _inner. The default interface comes from
            // NativeObject wrapped as a plain IInspectable.
            _defaultLazy = new global::System.Lazy<IFrameworkElementAutomationPeer>(() => (IFrameworkElementAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only when the runtime type is exactly FrameworkElementAutomationPeer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FrameworkElementAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        private IFrameworkElementAutomationPeer AsInternal(InterfaceTag<IFrameworkElementAutomationPeer> _) => _default;

        /// <summary>
        /// Read through the default interface on every access.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Owner => _default.Owner;
        /// <summary>
        /// Adds nothing and returns whatever the base class decides.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first, so each NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
            // A nonnegative HRESULT means the query succeeded. GetRef returns an owned reference
            // to the caller, and using disposes the temporary objRef.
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
#pragma warning restore CS0169 // The field '...' is never used
#pragma warning restore CS0414 // The field '...' is assigned but its value is never used
#pragma warning restore 0169

        private IFrameworkElementAutomationPeer mci() => (IFrameworkElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFrameworkElementAutomationPeer), _inner);

        private IFrameworkElementAutomationPeer mcj() => (IFrameworkElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFrameworkElementAutomationPeer), _inner);

        private IFrameworkElementAutomationPeer mck() => (IFrameworkElementAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);


        internal partial class _IFrameworkElementAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the value of _instance, which the static constructor creates as a WeakLazy.
            /// </summary>
            internal static _IFrameworkElementAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IFrameworkElementAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IFrameworkElementAutomationPeerFactory>();
            }
        }
        internal partial class _IFrameworkElementAutomationPeerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts through object so the cast goes through IDynamicInterfaceCastable, which this
            /// class implements.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.Peers.IFrameworkElementAutomationPeerStatics Instance => (global::Windows.UI.Xaml.Automation.Peers.IFrameworkElementAutomationPeerStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false here, unlike the peer classes, where it depends on the exact runtime
            /// type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IFrameworkElementAutomationPeerStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IFrameworkElementAutomationPeerStatics>();
            }
        }
    }
}
