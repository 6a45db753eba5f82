/*
 * Wraps a native Windows Runtime map element and exposes its properties to managed code, spread
 * across four interface versions. The default IMapElement carries Visible and ZIndex, while
 * IMapElement2, IMapElement3 and IMapElement4 carry the properties added in later platform builds.
 * Each of these three is held as a Lazy entry in _lazyInterfaces and wrapped over the native
 * reference only when first read. Instances are created through the nested factory, aggregated
 * when a subclass is being built, or adopted from an existing reference. Static
 * dependency-property identifiers come from four nested statics classes, each a lazily created
 * shared instance, and As<I> reaches the activation factory set up in the static constructor.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MapElement : Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode. It comes from _inner when set,
        /// otherwise from the NativeObject reference.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Lazily built wrapper for IMapElement, which backs Visible and ZIndex.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement _default => _defaultLazy.Value;
        public MapElement() : base(WinRT.DerivedComposed.Instance)
        {
            // The managed object is offered as the outer object only when GetType is a subclass of
            // MapElement. An exact MapElement passes null, so the native element is not
            // aggregated.
            var __this = GetType() != typeof(MapElement) ? this : null;
            // Creates the native element through the shared factory; the inner pointer comes back
            // separately and is released in the finally block.
            var __intPtr = _IMapElementFactory.Instance.CreateInstance(__this, out var __innerIntPtr);
            try
            {
                // Passes the subclass flag so Init can set _inner for either the aggregated or the
                // plain case.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(MapElement), this, __intPtr, __innerIntPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.Maps.IMapElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement), _inner);
                });
                // Maps each later interface type to a Lazy of that exact interface. AsInternal
                // casts an entry back to the Lazy type it stores, so key and value types must stay
                // paired or the cast throws InvalidCastException.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // Each lambda wraps _inner when it is set and otherwise falls back to the
                    // NativeObject reference, evaluated at first use rather than at construction.
                    [typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Always runs, so the inner reference from CreateInstance is released whether or
                // not the setup above succeeds.
                global::System.Runtime.InteropServices.Marshal.Release(__innerIntPtr);
            }
        }
        /// <summary>
        /// Casts the activation factory created in the static constructor to the requested
        /// interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each read goes through the statics instance for the matching interface version;
        /// VisibleProperty and ZIndexProperty use the first statics interface.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty VisibleProperty => _IMapElementStatics.Instance.VisibleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ZIndexProperty => _IMapElementStatics.Instance.ZIndexProperty;
        /// <summary>
        /// MapTabIndexProperty is served by the second statics interface, matching the IMapElement2
        /// instance property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MapTabIndexProperty => _IMapElementStatics2.Instance.MapTabIndexProperty;
        /// <summary>
        /// The three style-sheet and tag identifiers come from the third statics interface and are
        /// marked as available from build 16299.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty MapStyleSheetEntryProperty => _IMapElementStatics3.Instance.MapStyleSheetEntryProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty MapStyleSheetEntryStateProperty => _IMapElementStatics3.Instance.MapStyleSheetEntryStateProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty TagProperty => _IMapElementStatics3.Instance.TagProperty;
        /// <summary>
        /// IsEnabledProperty comes from the fourth statics interface and is marked as available
        /// from build 17134, like the IsEnabled instance property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsEnabledProperty => _IMapElementStatics4.Instance.IsEnabledProperty;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled to a MapElement.
        /// </summary>
        public static MapElement FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MapElement>.FromAbi(thisPtr);

        protected internal MapElement(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the IMapElement interface ID; the lazy members below
            // then wrap that result.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement), _inner);
            });
            // Same table as in the public constructor. Here _inner is already set before any
            // lambda can run, so the NativeObject fallback is not reached from this path.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Equality is by native pointer with null read as IntPtr.Zero, so two wrappers around one
        /// native element compare equal.
        /// </summary>
        public static bool operator ==(MapElement x, MapElement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapElement x, MapElement y) => !(x == y);
        public bool Equals(MapElement other) => this == other;
        public override bool Equals(object obj) => obj is MapElement other && this == other;
        /// <summary>
        /// Hashes the pointer compared by ==, keeping equal wrappers in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Sets up only the lazy members and leaves _inner unassigned, which is why the lambdas
        /// fall back to NativeObject.
        /// </summary>
        protected MapElement(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement>(() =>
            {
                // The default interface here is a plain IInspectable over NativeObject, read at
                // first use.
                return (global::Windows.UI.Xaml.Controls.Maps.IMapElement)(object)new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // Identical entries to the other constructors, so the versioned properties behave
                // the same for derived instances.
                [typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElement4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// True only for an exact MapElement; any subclass reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MapElement);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overloads are chosen by the InterfaceTag type argument. The default interface returns
        /// _default, and the others read their Lazy from _lazyInterfaces.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement> _) => _default;
        /// <summary>
        /// The dictionary lookup throws KeyNotFoundException if the entry is absent, and the cast
        /// requires the stored value to be Lazy&lt;IMapElement2&gt;.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2)]).Value;
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3)]).Value;
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4)]).Value;


        /// <summary>
        /// Routed through IMapElement4, so the first access builds that wrapper and later reads and
        /// writes reuse it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsEnabled
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>()).IsEnabled;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>()).IsEnabled = value;
        }

        /// <summary>
        /// MapStyleSheetEntry, MapStyleSheetEntryState and Tag all share the single IMapElement3
        /// Lazy. Reading Tag first builds the wrapper, and MapStyleSheetEntry then reuses it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string MapStyleSheetEntry
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>()).MapStyleSheetEntry;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>()).MapStyleSheetEntry = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string MapStyleSheetEntryState
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>()).MapStyleSheetEntryState;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>()).MapStyleSheetEntryState = value;
        }

        /// <summary>
        /// Goes through IMapElement2 and carries no platform attribute, unlike the IMapElement3 and
        /// IMapElement4 properties.
        /// </summary>
        public int MapTabIndex
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>()).MapTabIndex;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>()).MapTabIndex = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public object Tag
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>()).Tag;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>()).Tag = value;
        }

        /// <summary>
        /// Visible and ZIndex use _default directly rather than the dictionary.
        /// </summary>
        public bool Visible
        {
            get => _default.Visible;
            set => _default.Visible = value;
        }

        public int ZIndex
        {
            get => _default.ZIndex;
            set => _default.ZIndex = value;
        }

        /// <summary>
        /// Adds nothing to the base rule; GetInterface checks it before forwarding a query.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }


        /// <summary>
        /// Answers a COM interface query on behalf of this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable stay NotHandled, with ppv left at zero, so the
            // default runtime handling applies.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT means the native element supports the IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    // GetRef hands out an owned reference, and the using block disposes only the
                    // temporary wrapper.
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        static MapElement()
        {
            // Activation factory identified by the namespace and the full class name, shared by
            // all calls to As<I>.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapElement");
        }

        /// <summary>
        /// Same default wrapper over _inner as the lambdas in the public and objRef constructors;
        /// the FromObjRef variant below is identical.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement CreateDefaultInterface() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement), _inner);
        /// <summary>
        /// Each versioned helper mirrors its lambda in _lazyInterfaces, including the NativeObject
        /// fallback when _inner is null.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement2 CreateMapElement2Interface() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement3 CreateMapElement3Interface() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapElement3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement4 CreateMapElement4Interface() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapElement4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement CreateDefaultInterfaceFromObjRef() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement), _inner);
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement2 CreateMapElement2InterfaceFromObjRef() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement3 CreateMapElement3InterfaceFromObjRef() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapElement3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement4 CreateMapElement4InterfaceFromObjRef() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapElement4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Matches the DerivedComposed constructor: an IInspectable over NativeObject instead of a
        /// single-interface wrapper.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement CreateDefaultInterfaceForDerived() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapElement)(object)new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// The ForDerived versions of the later interfaces are the same as the plain ones.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement2 CreateMapElement2InterfaceForDerived() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement3 CreateMapElement3InterfaceForDerived() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapElement3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.Maps.IMapElement4 CreateMapElement4InterfaceForDerived() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapElement4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IMapElementFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory object held in _obj.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// One shared factory, reached through the WeakLazy created in the static constructor
            /// below.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.MapElement._IMapElementFactory Instance => _instance.Value;

            static _IMapElementFactory()
            {
                _instance = new global::WinRT.WeakLazy<MapElement._IMapElementFactory>();
            }

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IMapElementStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared statics object for the base interface, cast to IMapElementStatics on every
            /// read.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.Maps.IMapElementStatics Instance => (global::Windows.UI.Xaml.Controls.Maps.IMapElementStatics)(object)_instance.Value;

            static _IMapElementStatics()
            {
                _instance = new global::WinRT.WeakLazy<MapElement._IMapElementStatics>();
            }

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IMapElementStatics2 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern for the second statics interface, which supplies MapTabIndexProperty.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.Maps.IMapElementStatics2 Instance => (global::Windows.UI.Xaml.Controls.Maps.IMapElementStatics2)(object)_instance.Value;

            static _IMapElementStatics2()
            {
                _instance = new global::WinRT.WeakLazy<MapElement._IMapElementStatics2>();
            }

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IMapElementStatics3 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern for the third statics interface, which supplies the style-sheet and tag
            /// property identifiers.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.Maps.IMapElementStatics3 Instance => (global::Windows.UI.Xaml.Controls.Maps.IMapElementStatics3)(object)_instance.Value;

            static _IMapElementStatics3()
            {
                _instance = new global::WinRT.WeakLazy<MapElement._IMapElementStatics3>();
            }

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IMapElementStatics4 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern for the fourth statics interface, which supplies IsEnabledProperty.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.Maps.IMapElementStatics4 Instance => (global::Windows.UI.Xaml.Controls.Maps.IMapElementStatics4)(object)_instance.Value;

            static _IMapElementStatics4()
            {
                _instance = new global::WinRT.WeakLazy<MapElement._IMapElementStatics4>();
            }

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
