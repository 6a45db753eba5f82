/*
 * Exposes a Windows Runtime SwipeItems object to .NET as a list of SwipeItem values with a Mode
 * setting, and forwards every list operation and property access to the native object. Each
 * constructor obtains an object reference, stores it in _inner and sets up lazily created
 * interface views over it. The reference comes either from the factory, which creates a native
 * instance that may be composed with a .NET subclass, or from wrapping an existing reference. List
 * members fetch the IList or IEnumerable view from _lazyInterfaces on each call, while Mode goes
 * through the ISwipeItems view held in _defaultLazy. Equality, hashing and COM interface queries
 * all work on the same native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public partial class SwipeItems :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>,
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identity and hashing rest on; it uses _inner when that is set,
        /// otherwise the pointer of the IWinRTObject NativeObject reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.ISwipeItems _default => _defaultLazy.Value;
        /// <summary>
        /// Public constructor for both plain and subclassed use; it passes DerivedComposed to the
        /// base so the base does not create its own native object, and then builds one here through
        /// the factory.
        /// </summary>
        public SwipeItems() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __class = GetType();
            nint __baseInterface = default;
            // Holds this only when a subclass of SwipeItems is being constructed, so the native
            // factory can aggregate the .NET object as its outer; for an exact SwipeItems it stays
            // null and the native object stands alone.
            var __thisInterface = __class != typeof(global::Windows.UI.Xaml.Controls.SwipeItems) ? this : null;
            // The factory returns the new instance and also writes a separate base interface
            // pointer to __baseInterface, which this constructor must release.
            var __ABI_ISwipeItemsFactory = global::Windows.UI.Xaml.Controls.SwipeItems._ISwipeItemsFactory.Instance.CreateInstance(
                __thisInterface,
                out __baseInterface);
            try
            {
                // The first argument tells Init whether composition is taking place; Init sets
                // _inner to the reference the rest of the class reads.
                global::WinRT.ComWrappersHelper.Init(__class != typeof(global::Windows.UI.Xaml.Controls.SwipeItems),
                    this, __ABI_ISwipeItemsFactory, __baseInterface, out _inner);
                // Deferred until first use of Mode, so no ISwipeItems view is built for a
                // collection that only uses list members.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISwipeItems>(
                    () => (global::Windows.UI.Xaml.Controls.ISwipeItems)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwipeItems), _inner));

                // Each entry maps an interface type to a Lazy of that interface; the AsInternal
                // overloads look up these exact keys, so every constructor must add both of them.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>), new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs in finally so the base interface reference from CreateInstance is released
                // even when Init or the later setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }

        /// <summary>
        /// Casts the class activation factory to interface I, which gives access to the interfaces
        /// that factory implements.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>Gets the identifier of the Windows Runtime DependencyProperty that determines how swipe items in a collection are displayed at start.</summary>
        /// <returns>The identifier for the **Mode** dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ModeProperty { get => _ISwipeItemsStatics.Instance.ModeProperty; }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is marshalled into a
        /// SwipeItems instance.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SwipeItems FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwipeItems>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object: objRef.As queries it for ISwipeItems by the IID derived
        /// from that interface's helper type and stores the result in _inner.
        /// </summary>
        protected internal SwipeItems(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISwipeItems))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISwipeItems>(
                () => (global::Windows.UI.Xaml.Controls.ISwipeItems)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwipeItems), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>), new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero; two null operands are equal, and two
        /// wrappers over the same native object are equal even when they are different .NET
        /// instances.
        /// </summary>
        public static bool operator ==(SwipeItems x, SwipeItems y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SwipeItems x, SwipeItems y) => !(x == y);
        public bool Equals(SwipeItems other) => this == other;
        public override bool Equals(object obj) => obj is SwipeItems other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for derived types that supply their own composition; it does not set _inner,
        /// and the default view wraps the NativeObject reference as IInspectable instead.
        /// </summary>
        protected SwipeItems(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISwipeItems>(() => (global::Windows.UI.Xaml.Controls.ISwipeItems)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>), new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// True only when the runtime type is exactly SwipeItems; for a subclass the native object
        /// is composed with managed code and is reported as not unwrappable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.SwipeItems);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.ISwipeItems AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ISwipeItems> _) => _default;
        /// <summary>
        /// Casts the stored object back to its Lazy type and reads Value, so the IList view is
        /// created on the first list call and reused by every later one.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>> _) => ((global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>)]).Value;
        /// <summary>
        /// Count, IsReadOnly, the indexer and the list methods below all forward to the native
        /// IList view with no local checks, so range and null handling are those of that view.
        /// </summary>
        public int Count => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>()).Count;

        public bool IsReadOnly => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>()).IsReadOnly;

        /// <summary>
        /// Gives the indexer the metadata name ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Controls.SwipeItem this[int index] { get => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>())[index]; set => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>())[index] = value; }
        public int IndexOf(global::Windows.UI.Xaml.Controls.SwipeItem item)
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>()).IndexOf(item);
        }

        public void Insert(int index, global::Windows.UI.Xaml.Controls.SwipeItem item)
        {
            AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>()).Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>()).RemoveAt(index);
        }

        public void Add(global::Windows.UI.Xaml.Controls.SwipeItem item)
        {
            AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>()).Add(item);
        }

        public void Clear()
        {
            AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>()).Clear();
        }

        public bool Contains(global::Windows.UI.Xaml.Controls.SwipeItem item)
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>()).Contains(item);
        }

        public void CopyTo(global::Windows.UI.Xaml.Controls.SwipeItem[] array, int arrayIndex)
        {
            AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>()).CopyTo(array, arrayIndex);
        }

        public bool Remove(global::Windows.UI.Xaml.Controls.SwipeItem item)
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>()).Remove(item);
        }
        /// <summary>
        /// Same lookup pattern as the IList overload, keyed on the IEnumerable view, which the
        /// enumerators use.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>)]).Value;
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.SwipeItem> GetEnumerator()
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>>()).GetEnumerator();
        }

        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both walk the same native
        /// sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Reads and writes go straight to the native object through the ISwipeItems view; nothing
        /// is cached here.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.SwipeMode Mode { get => _default.Mode; set => _default.Mode = value; }
        /// <summary>
        /// Defers to the base class; GetInterface consults it before anything else.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Answers a COM QueryInterface for this wrapper by querying the native object for the
        /// requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces return NotHandled so the runtime applies its own default
            // handling.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Requests for IInspectable are left to the runtime as well.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __customQueryResult;

            // TryAs returns an HRESULT, and any non-negative value counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                // objRef is disposed when the block ends, so the pointer for the caller is taken
                // with GetRef before that happens.
                using (objRef)
                {
                    {
                        ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                        __customQueryResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            else
            {
                // When the native object lacks the interface, the query is reported as not handled
                // instead of failing here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return __customQueryResult;
        }

        /// <summary>
        /// Creates the activation factory for the runtime class named by the two strings, before
        /// any static member such as As is used.
        /// </summary>
        static SwipeItems()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.SwipeItems");
        }

        /// <summary>
        /// Explicit IList indexer that routes to the public indexer, so both paths reach the same
        /// native view.
        /// </summary>
        global::Windows.UI.Xaml.Controls.SwipeItem global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>.this[int index] { get => this[index]; set => this[index] = value; }

        internal partial class _ISwipeItemsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared factory object read from _instance, a WeakLazy set in the static constructor.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.SwipeItems._ISwipeItemsFactory Instance => _instance.Value;
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, so the factory's native object is never reported as unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets _instance before Instance can first be read.
            /// </summary>
            static _ISwipeItemsFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.SwipeItems._ISwipeItemsFactory>();
            }
        }

        internal partial class _ISwipeItemsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared statics object to ISwipeItemsStatics; ModeProperty reads the
            /// dependency property identifier through this cast.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ISwipeItemsStatics Instance => (global::Windows.UI.Xaml.Controls.ISwipeItemsStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISwipeItemsStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.SwipeItems._ISwipeItemsStatics>();
            }
        }
    }
}
