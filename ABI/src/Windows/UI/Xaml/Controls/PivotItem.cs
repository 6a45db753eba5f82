/*
 * Wraps a native pivot item, a content control with one extra Header property, and lets managed
 * subclasses compose with it. The public constructor creates the native object through the
 * factory, passing this as the outer object for subclasses. It then stores the inner reference in
 * _inner and releases the raw pointer. Header goes through the lazily built _default, and
 * _lazyInterfaces is created empty in every constructor. HeaderProperty is read from a statics
 * object on each access, and equality uses the native pointer.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class PivotItem : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private IPivotItem _default => _defaultLazy.Value;
        public PivotItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true when a subclass is being constructed; only then is this handed to the
            // factory as the outer object.
            bool isAggregation = GetType() != typeof(PivotItem);
            object baseInspectable = isAggregation ? this : null;
            var composed = _IPivotItemFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
            // Init sets _inner from composed and inner; the _default lazy reads _inner only on
            // first use.
            global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, inner, out _inner);
            _defaultLazy = new global::System.Lazy<IPivotItem>(() => (IPivotItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPivotItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
            }
            finally
            {
                // Releases the raw inner pointer from CreateInstance whether Init succeeds or
                // throws; Init must already hold its own reference by then.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Casts the PivotItem activation factory held in _factory to I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            // Fetched from the native statics object every time it is read.
            get => _IPivotItemStatics.Instance.HeaderProperty;
        }
        public static global::Windows.UI.Xaml.Controls.PivotItem FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null; any other pointer gives the managed object that
            // MarshalInspectable maps it to.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PivotItem>.FromAbi(thisPtr);
        }
        protected internal PivotItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing native object: objRef is queried for IPivotItem and the result is
            // stored in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPivotItem))));
            _defaultLazy = new global::System.Lazy<IPivotItem>(() => (IPivotItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPivotItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Two wrappers over the same native object are equal, and null counts as IntPtr.Zero, so
        /// null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.PivotItem x, global::Windows.UI.Xaml.Controls.PivotItem y) => (((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr));
        public static bool operator !=(global::Windows.UI.Xaml.Controls.PivotItem x, global::Windows.UI.Xaml.Controls.PivotItem y) => !(x == y);
        public bool Equals(PivotItem other) => this == other;
        public override bool Equals(object obj) => (obj is PivotItem that) && this == that;
        /// <summary>
        /// Hashes the same pointer as ==, so equal items hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For subclasses that set up the native object themselves. _default later wraps
        /// NativeObject as an IInspectable, so the native object must exist before Header is first
        /// used.
        /// </summary>
        protected PivotItem(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IPivotItem>(() => (IPivotItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// True only for an exact PivotItem; an instance of any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.PivotItem);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPivotItem AsInternal(InterfaceTag<IPivotItem> _) => _default;
        public object Header
        {
            // Header is stored on the native object, and the first read or write also builds
            // _default.
            get => _default.Header;
            set => _default.Header = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled, which leaves them to default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the inner object does not support iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef hands the caller its own reference before objRef is disposed.
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// The runtime class name that both the factory and As&lt;I&gt; are bound to.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.PivotItem");
        internal partial class _IPivotItemFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the factory instance from the WeakLazy made in the static constructor; the
            /// public constructor calls CreateInstance on it.
            /// </summary>
            internal static _IPivotItemFactory Instance =>        _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPivotItemFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IPivotItemFactory>();
            }
        }
        internal partial class _IPivotItemStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the statics instance to IPivotItemStatics, and HeaderProperty calls through
            /// it.
            /// </summary>
            internal static IPivotItemStatics Instance =>  (IPivotItemStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPivotItemStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IPivotItemStatics>();
            }
        }
    }
}
