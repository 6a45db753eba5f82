/*
 * CollectionViewSource is a DependencyObject whose state lives in a native Windows Runtime object.
 * The public constructor activates a new native instance and passes it to the internal
 * constructor. That constructor narrows the reference to the default interface and sets up lazy
 * wrappers. The public constructor then registers the managed object against the native pointer.
 * Instance properties forward reads and writes through _default. The static dependency property
 * identifiers come from a shared statics helper created on first use. Equality, hashing and COM
 * interface queries all go through the native pointer, as in the other wrappers.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class CollectionViewSource : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Data.ICollectionViewSource _default => _defaultLazy.Value;
        /// <summary>
        /// Order matters here. The chained internal constructor runs first and sets _inner. Only
        /// after that can ThisPtr, in the body, return the new object's pointer for registration.
        /// </summary>
        public CollectionViewSource() : this(global::WinRT.ActivationFactory<CollectionViewSource>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this managed instance with its native pointer, so the same native object
            // can be mapped back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, with the same _inner the rest of the class uses.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Each identifier is fetched from the statics helper on every read and is not cached in
        /// this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsSourceGroupedProperty => global::Windows.UI.Xaml.Data.CollectionViewSource._ICollectionViewSourceStatics.Instance.IsSourceGroupedProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ItemsPathProperty => global::Windows.UI.Xaml.Data.CollectionViewSource._ICollectionViewSourceStatics.Instance.ItemsPathProperty;
        public static global::Windows.UI.Xaml.DependencyProperty SourceProperty => global::Windows.UI.Xaml.Data.CollectionViewSource._ICollectionViewSourceStatics.Instance.SourceProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ViewProperty => global::Windows.UI.Xaml.Data.CollectionViewSource._ICollectionViewSourceStatics.Instance.ViewProperty;
        public static global::Windows.UI.Xaml.Data.CollectionViewSource FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.CollectionViewSource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Takes an existing object reference and is used by both the public constructor and
        /// wrapping code. The base receives DerivedComposed.Instance rather than activating its own
        /// object.
        /// </summary>
        internal CollectionViewSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner is the passed reference narrowed to the IID computed from the helper type of
            // ICollectionViewSource. Every later call goes through it, so objRef itself is not
            // kept.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Data.ICollectionViewSource))));
            // The lambda reads _inner when the value is first needed, so it must be assigned after
            // the line above. Otherwise the wrapper would be built over null.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Data.ICollectionViewSource>(() => (global::Windows.UI.Xaml.Data.ICollectionViewSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.ICollectionViewSource), _inner));
            // The dictionary starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator ==(CollectionViewSource x, CollectionViewSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CollectionViewSource x, CollectionViewSource y) => !(x == y);
        public bool Equals(CollectionViewSource other) => this == other;
        public override bool Equals(object obj) => obj is CollectionViewSource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Data.ICollectionViewSource AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.ICollectionViewSource> _) => _default;
        /// <summary>
        /// Gets and sets go straight to the native object each time with no local copy, so a value
        /// set elsewhere on the same native object is seen on the next read.
        /// </summary>
        public bool IsSourceGrouped
        {
            get => _default.IsSourceGrouped;
            set => _default.IsSourceGrouped = value;
        }
        /// <summary>
        /// ItemsPath is forwarded to the native object in the same way, with no checks here.
        /// </summary>
        public global::Windows.UI.Xaml.PropertyPath ItemsPath
        {
            get => _default.ItemsPath;
            set => _default.ItemsPath = value;
        }
        public global::System.Object Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }

        /// <summary>
        /// The native object supplies View, and this class offers no setter.
        /// </summary>
        public global::Windows.UI.Xaml.Data.ICollectionView View => _default.View;
        /// <summary>
        /// Defers to DependencyObject, so the IIDs it claims are answered NotHandled by
        /// GetInterface below.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and base-claimed IIDs are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful HRESULT (zero or more) means the native object has iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed after GetRef has produced the pointer returned in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static CollectionViewSource()
        {
            // The factory is keyed by namespace and class name, and As<I> uses it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Data", "Windows.UI.Xaml.Data.CollectionViewSource");
        }
        /// <summary>
        /// This builds the same single-interface wrapper over _inner that the internal
        /// constructor's lazy value creates.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ICollectionViewSource CreateDefaultInterface() => (global::Windows.UI.Xaml.Data.ICollectionViewSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.ICollectionViewSource), _inner);

        internal partial class _ICollectionViewSourceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The shared helper is created on first access through WeakLazy and cast to the
            /// statics interface.
            /// </summary>
            internal static global::Windows.UI.Xaml.Data.ICollectionViewSourceStatics Instance => (global::Windows.UI.Xaml.Data.ICollectionViewSourceStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ICollectionViewSourceStatics()
            {
                // The static constructor sets up the holder before any property identifier is
                // read.
                _instance = new global::WinRT.WeakLazy<_ICollectionViewSourceStatics>();
            }
        }
    }
}
