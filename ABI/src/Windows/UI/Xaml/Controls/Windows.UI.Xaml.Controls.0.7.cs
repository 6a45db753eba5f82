/*
 * Wraps the native AppBarSeparator control as a .NET Control whose state lives in the native
 * object held by _inner. An instance can be built three ways: the public constructor asks the
 * activation factory for a new native instance, the objRef constructor adopts an existing
 * reference, and the DerivedComposed constructor leaves _inner alone. Every path then sets up
 * interface views that are built on first use. Instance properties read and write through those
 * views, and the static dependency-property identifiers come from shared statics singletons.
 * Equality, hashing and COM interface queries go by the native pointer, not by the managed
 * reference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class AppBarSeparator : global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.ICommandBarElement, global::Windows.UI.Xaml.Controls.ICommandBarElement2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable

    {

        /// <summary>
        /// Builds a new native instance through the factory. For a subclass, the managed object is
        /// passed in so the native side can compose around it. For AppBarSeparator itself, null is
        /// passed instead.
        /// </summary>
        public AppBarSeparator() :
                base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being built. For example, new MySeparator() gives true
            // when MySeparator derives from AppBarSeparator, and new AppBarSeparator() gives
            // false.
            bool __esContext = this.GetType() != typeof(AppBarSeparator);
            var __esObject = __esContext ? this : null;
            // CreateInstance also hands back a pointer in __innerTmp, which this method must
            // release itself.
            var __this = _IAppBarSeparatorFactory.Instance.CreateInstance(__esObject, out nint __innerTmp);
            try
            {
                // Init fills _inner from the returned object and __innerTmp. The lambdas below
                // read _inner only when first evaluated, not when they are created.
                global::WinRT.ComWrappersHelper.Init(__esContext, this, __this, __innerTmp, out _inner);
                _defaultLazy = new global::System.Lazy<IAppBarSeparator>(() => (IAppBarSeparator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarSeparator), _inner));
                // The dictionary is keyed by interface type, and each value is a Lazy of that same
                // type. If _inner is null when a lambda runs, it reads NativeObject instead.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    [typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs even if Init or the dictionary setup throws, so the pointer from
                // CreateInstance is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerTmp);
            }
        }

        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// IsCompactProperty comes from the first statics singleton. The two identifiers below come
        /// from the third one and carry the higher platform requirement.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsCompactProperty => global::Windows.UI.Xaml.Controls.AppBarSeparator._IAppBarSeparatorStatics.Instance.IsCompactProperty;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty DynamicOverflowOrderProperty => global::Windows.UI.Xaml.Controls.AppBarSeparator._IAppBarSeparatorStatics3.Instance.DynamicOverflowOrderProperty;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsInOverflowProperty => global::Windows.UI.Xaml.Controls.AppBarSeparator._IAppBarSeparatorStatics3.Instance.IsInOverflowProperty;

        /// <summary>
        /// Returns null for a zero pointer. Any other pointer goes to MarshalInspectable, which
        /// gives back the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AppBarSeparator FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBarSeparator>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing native object by querying objRef for the IID of IAppBarSeparator's
        /// helper type. The result becomes _inner.
        /// </summary>
        protected internal AppBarSeparator(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAppBarSeparator))));
            _defaultLazy = new global::System.Lazy<IAppBarSeparator>(() => (IAppBarSeparator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarSeparator), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };

        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed objects. A null side counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(AppBarSeparator x, AppBarSeparator y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBarSeparator x, AppBarSeparator y) => !(x == y);
        public bool Equals(AppBarSeparator other) => this == other;
        public override bool Equals(object obj) => obj is AppBarSeparator that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Used when a subclass composes the type. _inner is not assigned here, and _default wraps
        /// NativeObject as a plain IInspectable rather than a single-interface object.
        /// </summary>
        protected AppBarSeparator(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IAppBarSeparator>(() => (IAppBarSeparator)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Prefers _inner and falls back to NativeObject when _inner is null. Equality and
        /// GetHashCode both depend on this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IAppBarSeparator _default => _defaultLazy.Value;
        /// <summary>
        /// True only for an exact AppBarSeparator. A subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AppBarSeparator);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        /// <summary>
        /// Each AsInternal overload is chosen by its tag type alone; the tag value is always a
        /// default. For example, default(InterfaceTag&lt;ICommandBarElement&gt;) selects the
        /// overload below.
        /// </summary>
        private IAppBarSeparator AsInternal(InterfaceTag<IAppBarSeparator> _) => _default;
        /// <summary>
        /// The dictionary stores its values as object, so this cast needs the Lazy type to match
        /// the key. A mismatch throws InvalidCastException.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ICommandBarElement AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement)]).Value;
        /// <summary>
        /// Forwards to the public property, so callers through the interface and through the class
        /// reach the same native view.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.ICommandBarElement.IsCompact { get => IsCompact; set => IsCompact = value; }
        private global::Windows.UI.Xaml.Controls.ICommandBarElement2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        int global::Windows.UI.Xaml.Controls.ICommandBarElement2.DynamicOverflowOrder { get => DynamicOverflowOrder; set => DynamicOverflowOrder = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        bool global::Windows.UI.Xaml.Controls.ICommandBarElement2.IsInOverflow { get => IsInOverflow; }

        /// <summary>
        /// Both accessors go through the ICommandBarElement2 view. The first access builds that
        /// view from _inner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public int DynamicOverflowOrder
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)).DynamicOverflowOrder;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)).DynamicOverflowOrder = value;
        }
        public bool IsCompact
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement>)).IsCompact;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement>)).IsCompact = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsInOverflow
        {
            // Read-only. Neither this property nor the explicit ICommandBarElement2 member has a
            // setter.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)).IsInOverflow;
        }

        /// <summary>
        /// Adds no interface IDs beyond those the base type treats as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Answers COM QueryInterface for this wrapper. Overridable interfaces and IInspectable
        /// return NotHandled so default handling applies, and every other IID is forwarded to the
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object did not provide the interface. In that
            // case ppv stays zero and NotHandled is returned.
            var result = ((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (result < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is disposed right after GetRef writes its pointer into ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Runs once per type. It creates the activation factory from the namespace and the full
        /// runtime class name, and As&lt;I&gt; uses that factory.
        /// </summary>
        static AppBarSeparator()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.AppBarSeparator");
        }

        internal partial class _IAppBarSeparatorFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the pointer from _obj, the reference this factory wrapper holds.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IAppBarSeparatorFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppBarSeparatorFactory()
            {
                // Instance reads this WeakLazy value, and the public constructor calls
                // CreateInstance on it.
                _instance = new global::WinRT.WeakLazy<_IAppBarSeparatorFactory>();
            }
        }
        internal partial class _IAppBarSeparatorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The WeakLazy value is cast to the statics interface through object.
            /// IsCompactProperty is read through this cast.
            /// </summary>
            internal static IAppBarSeparatorStatics Instance => (IAppBarSeparatorStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppBarSeparatorStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IAppBarSeparatorStatics>();
            }
        }
        internal partial class _IAppBarSeparatorStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves DynamicOverflowOrderProperty and IsInOverflowProperty the same way the first
            /// statics class serves IsCompactProperty.
            /// </summary>
            internal static IAppBarSeparatorStatics3 Instance => (IAppBarSeparatorStatics3)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppBarSeparatorStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_IAppBarSeparatorStatics3>();
            }
        }
    }
}
