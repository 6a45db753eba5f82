/*
 * Projects a native combo box item data automation peer as a managed class. It is built either by
 * asking a static factory for a new native object, composed under the managed subclass when one is
 * being constructed, or by wrapping an existing object reference. Both paths set _inner, the
 * native reference, and fill lazies that wrap it as the default interface and as
 * IScrollItemProvider; each wrapper is created only on first use. Equality, hashing and COM
 * interface queries all go through that native object, and ScrollIntoView is forwarded to its
 * scroll item provider.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ComboBoxItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing: _inner's pointer when _inner is set,
        /// otherwise the pointer of the object returned by NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default interface wrapper, built by _defaultLazy on first read and reused after that.
        /// </summary>
        private IComboBoxItemDataAutomationPeer _default => _defaultLazy.Value;

        public ComboBoxItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer parent) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being constructed. In that case this object is passed
            // to the factory as the outer object so the native instance is composed under the
            // managed subclass; otherwise null is passed.
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer);
            nint innerInstance;
            // The factory returns the new object's pointer and, through innerInstance, a separate
            // inner reference that the finally block below releases.
            var thisPtr = _IComboBoxItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, isAggregation ? this : null, out innerInstance);
            try
            {
                // Sets _inner from the new native object. It must run before any lazy below is
                // read, because their lambdas read _inner when invoked, not when created.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IComboBoxItemDataAutomationPeer>(() => (IComboBoxItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IComboBoxItemDataAutomationPeer), _inner));
                // Maps each extra interface type to a Lazy of its wrapper; AsInternal looks the
                // entry up by type and casts it back to the matching Lazy type.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs whether or not Init throws, dropping the reference count the factory handed
                // back through innerInstance.
                global::System.Runtime.InteropServices.Marshal.Release(innerInstance);
            }
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a managed object by
        /// MarshalInspectable and cast to this class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="ComboBoxItemDataAutomationPeer"/> class.
        /// </summary>
        protected internal ComboBoxItemDataAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of the default interface, so _inner references that
            // interface rather than whatever objRef pointed at.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IComboBoxItemDataAutomationPeer>(() =>
                (IComboBoxItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IComboBoxItemDataAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, with null on either side standing for IntPtr.Zero: two nulls
        /// are equal, a null and a live wrapper are not, and two separate wrappers over one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(ComboBoxItemDataAutomationPeer x, ComboBoxItemDataAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ComboBoxItemDataAutomationPeer x, ComboBoxItemDataAutomationPeer y) => !(x == y);
        public bool Equals(ComboBoxItemDataAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is ComboBoxItemDataAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects equal under == produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
 
        /// <summary>
        /// Entry point for subclasses of this class. It leaves _inner unset, and its default lazy
        /// wraps NativeObject as a plain IInspectable instead of this class's own interface.
        /// </summary>
        protected ComboBoxItemDataAutomationPeer(global::WinRT.DerivedComposed _) : base(_) 
        {
            _defaultLazy = new global::System.Lazy<IComboBoxItemDataAutomationPeer>(() => (IComboBoxItemDataAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// True only for an instance of exactly this class; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException if no IScrollItemProvider entry
        /// exists; every constructor here adds one.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;
        public void ScrollIntoView()
        {
            // The default tag value only selects this AsInternal overload; the call itself goes to
            // the native scroll item provider.
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)).ScrollIntoView();
        }

        /// <summary>
        /// Explicit interface implementation that routes to the public method, so both call paths
        /// share one body.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider.ScrollIntoView() => ScrollIntoView();

        /// <summary>
        /// Defers to the base class; GetInterface reads it first to decide which IIDs to leave to
        /// default handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must hold a value on every return path; it stays zero on each
            // NotHandled result.
            ppv = default;
            // Overridable IIDs are not answered here, so they fall through to the runtime's
            // default handling instead of going to the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // this check allows composed WinRT objects to be consumed properly from a WinRT consumer
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested IID; a non-negative HRESULT means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a counted pointer that the caller owns, while the using
                    // block disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // IIDs the native object rejects are reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the same default wrapper as the public constructor's lazy, over _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer CreateDefaultForNewInstance() => (global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer), _inner);

        /// <summary>
        /// Like the lazies in each constructor, wraps _inner as IScrollItemProvider, falling back
        /// to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider CreateScrollItemProviderForNewInstance() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer> _) => _default;

        /// <summary>
        /// Same wrapper as CreateDefaultForNewInstance, matching the lazy in the object reference
        /// constructor.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer CreateDefaultFromReference() => (global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer), _inner);

        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider CreateScrollItemProviderFromReference() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Matches the DerivedComposed constructor: the default interface wraps NativeObject as a
        /// plain IInspectable.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer CreateDefaultForDerived() => (global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider CreateScrollItemProviderForDerived() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IComboBoxItemDataAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Read by the public constructor to create native instances; the first read produces
            /// the factory through the WeakLazy set up in the static constructor.
            /// </summary>
            internal static _IComboBoxItemDataAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, unlike the peer class, whose flag depends on its runtime type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IComboBoxItemDataAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IComboBoxItemDataAutomationPeerFactory>();
            }
        }

    }
}
