/*
 * Projects a native date picker automation peer as a managed class. An instance is created either
 * from a DatePicker owner through a static factory or by wrapping an existing object reference.
 * Both paths store the native reference in _inner and set a lazy that wraps it as the default
 * interface, while the extra-interface dictionary stays empty because no extra interface is
 * mapped. Equality and hashing compare native pointers, and COM interface queries pass through to
 * the native object unless the IID is overridable or IInspectable.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DatePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IDatePickerAutomationPeer _default => _defaultLazy.Value;

        public DatePickerAutomationPeer(global::Windows.UI.Xaml.Controls.DatePicker owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being constructed; then this object becomes the outer
            // object of the native instance, and otherwise null is passed.
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer);
            nint innerInstance;
            // The factory builds the native peer for owner and returns an extra inner reference
            // through innerInstance.
            var thisPtr = _IDatePickerAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, isAggregation ? this : null, out innerInstance);
            try
            {
                // Sets _inner; the lazy on the next line reads _inner only when first used, so it
                // sees this value.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IDatePickerAutomationPeer>(() => (IDatePickerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePickerAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the factory's inner reference even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerInstance);
            }
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable and is
        /// cast to this class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="DatePickerAutomationPeer"/> class.
        /// </summary>
        protected internal DatePickerAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores a reference to the default interface obtained by querying objRef for that
            // interface's IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IDatePickerAutomationPeer>(() =>
                (IDatePickerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePickerAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal and two wrappers over one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(DatePickerAutomationPeer x, DatePickerAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DatePickerAutomationPeer x, DatePickerAutomationPeer y) => !(x == y);
        public bool Equals(DatePickerAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is DatePickerAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
 
        /// <summary>
        /// Called by subclasses; _inner is not set here, and the default interface is a plain
        /// IInspectable over NativeObject.
        /// </summary>
        protected DatePickerAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IDatePickerAutomationPeer>(() => (IDatePickerAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only when the runtime type is exactly this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero on every NotHandled path, since the out parameter must always be assigned.
            ppv = default;
            // Overridable IIDs are left to the runtime's default handling rather than sent to the
            // native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // this check allows composed WinRT objects to be consumed properly from a WinRT consumer
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native object for iid; a non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; the using block releases only the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the default interface, the same way the public constructor's lazy does.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer CreateDefaultForNewInstance() => (global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer), _inner);

        private global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer> _) => _default;

        private global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer CreateDefaultFromReference() => (global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer), _inner);

        /// <summary>
        /// Mirrors the DerivedComposed constructor by wrapping NativeObject as a plain
        /// IInspectable.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer CreateDefaultForDerived() => (global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IDatePickerAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Used by the public constructor; the first read produces the factory through the
            /// WeakLazy set in the static constructor.
            /// </summary>
            internal static _IDatePickerAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for the factory, whatever its runtime type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IDatePickerAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IDatePickerAutomationPeerFactory>();
            }
        }

    }
}
