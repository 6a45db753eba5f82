/*
 * Wraps a native Windows Runtime SwipeItem so that managed code can use it as a DependencyObject.
 * An instance holds a native reference in _inner and forwards the Invoked event and each property
 * through a lazily created ISwipeItem view in _default. The native object comes from the
 * activation factory, from an existing reference, or from a further derived composed type, and
 * each constructor installs its own Lazy delegate. Static dependency-property identifiers come
 * from a separate statics wrapper. Equality, hashing and interface queries are based on the native
 * object, not on the managed wrapper.
 */
namespace Windows.UI.Xaml.Controls
{
    #pragma warning disable CS0169 // The field is never used
    #pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    #pragma warning disable CA1416 // This call site is reachable on all platforms. 'SwipeItem' is unsupported on: 'ios', 'maccatalyst', 'tvos'

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class SwipeItem : global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer behind equality and hashing, taken from _inner when it is set and
        /// otherwise from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The first access builds the view through _defaultLazy, so every constructor must assign
        /// that field before any property, event or Close-like call is made.
        /// </summary>
        private ISwipeItem _default => _defaultLazy.Value;

        public SwipeItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // The check is true for a managed subclass; only then is this passed as the outer
            // object, making the native item an aggregate of the managed one.
            bool __isAggregation = GetType() != typeof(SwipeItem);
            object __this = __isAggregation ? this : null;
            // CreateInstance hands back both the new instance and a separately owned
            // base-interface pointer, which must be released below.
            var __instance = SwipeItem._ISwipeItemFactory.Instance.CreateInstance(__this, out var __baseInterface);
            try
            {
                // Init stores the native reference in _inner and records whether the object is
                // aggregated.
                global::WinRT.ComWrappersHelper.Init(__isAggregation, this, __instance, __baseInterface, out _inner);
                // The ISwipeItem wrapper is built lazily, only when a member first goes through
                // _default.
                _defaultLazy = new global::System.Lazy<ISwipeItem>(delegate
                {
                    return (ISwipeItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwipeItem), _inner);
                });
                // The dictionary starts empty for every new wrapper.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The base-interface reference is released in finally, so it is not kept even if
                // Init or the Lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// All seven dependency-property identifiers are fetched from the statics wrapper on every
        /// read; none are stored here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty => global::Windows.UI.Xaml.Controls.SwipeItem._ISwipeItemStatics.Instance.BackgroundProperty;

        public static global::Windows.UI.Xaml.DependencyProperty BehaviorOnInvokedProperty => global::Windows.UI.Xaml.Controls.SwipeItem._ISwipeItemStatics.Instance.BehaviorOnInvokedProperty;

        public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty => global::Windows.UI.Xaml.Controls.SwipeItem._ISwipeItemStatics.Instance.CommandParameterProperty;

        public static global::Windows.UI.Xaml.DependencyProperty CommandProperty => global::Windows.UI.Xaml.Controls.SwipeItem._ISwipeItemStatics.Instance.CommandProperty;

        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty => global::Windows.UI.Xaml.Controls.SwipeItem._ISwipeItemStatics.Instance.ForegroundProperty;

        public static global::Windows.UI.Xaml.DependencyProperty IconSourceProperty => global::Windows.UI.Xaml.Controls.SwipeItem._ISwipeItemStatics.Instance.IconSourceProperty;

        public static global::Windows.UI.Xaml.DependencyProperty TextProperty => global::Windows.UI.Xaml.Controls.SwipeItem._ISwipeItemStatics.Instance.TextProperty;

        public static global::Windows.UI.Xaml.Controls.SwipeItem FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null without touching the marshaller.
            if(thisPtr == global::System.IntPtr.Zero)
                return null;
            // The result is cast, so an object that is not a SwipeItem raises an
            // InvalidCastException.
            return (global::Windows.UI.Xaml.Controls.SwipeItem)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwipeItem>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance of Windows.UI.Xaml.Controls.SwipeItem wrapping an existing WinRT IInspectable object which is passed as the first parameter.</summary>
        /// <param name="objRef">The object to wrap.</param>
        protected internal SwipeItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The reference is queried for the ISwipeItem interface; _inner keeps the result, not
            // the reference passed in.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISwipeItem))));
            // As in the default constructor, the view over _inner is created only on first use.
            _defaultLazy = new global::System.Lazy<ISwipeItem>(delegate
            {
                return (ISwipeItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwipeItem), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Comparison is by native pointer, with null treated as zero, so null == null is true and
        /// two wrappers around one native pointer compare equal.
        /// </summary>
        public static bool operator ==(SwipeItem x, SwipeItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SwipeItem x, SwipeItem y) => !(x == y);
        public bool Equals(SwipeItem other) => this == other;
        public override bool Equals(object obj) => obj is SwipeItem other && this == other;
        /// <summary>
        /// Hashing uses the same ThisPtr as ==, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The DerivedComposed marker keeps base constructors from creating a native object; this
        /// constructor leaves _inner unassigned and builds _default from the IWinRTObject native
        /// object.
        /// </summary>
        protected SwipeItem(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ISwipeItem>(delegate
            {
                return (ISwipeItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Only the exact SwipeItem type reports true; a derived type reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SwipeItem);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISwipeItem AsInternal(InterfaceTag<ISwipeItem> _) => _default;

        /// <summary>
        /// Handlers are added to and removed from the native event through _default, so a handler
        /// stays attached to the native item until it is removed here.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SwipeItem, global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs> Invoked
        {
            add
            {
                _default.Invoked += value;
            }
            remove
            {
                _default.Invoked -= value;
            }
        }

        /// <summary>
        /// These properties read and write the native item on each access, so values set from XAML
        /// or other native code are seen at once.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Background
        {
            get
            {
                return _default.Background;
            }
            set
            {
                _default.Background = value;
            }
        }

        public global::Windows.UI.Xaml.Controls.SwipeBehaviorOnInvoked BehaviorOnInvoked
        {
            get
            {
                return _default.BehaviorOnInvoked;
            }
            set
            {
                _default.BehaviorOnInvoked = value;
            }
        }

        /// <summary>
        /// Command and CommandParameter are passed to the native item as given; this wrapper does
        /// not invoke the command itself.
        /// </summary>
        public global::Windows.UI.Xaml.Input.ICommand Command
        {
            get
            {
                return _default.Command;
            }
            set
            {
                _default.Command = value;
            }
        }

        public object CommandParameter
        {
            get
            {
                return _default.CommandParameter;
            }
            set
            {
                _default.CommandParameter = value;
            }
        }

        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            get
            {
                return _default.Foreground;
            }
            set
            {
                _default.Foreground = value;
            }
        }

        public global::Windows.UI.Xaml.Controls.IconSource IconSource
        {
            get
            {
                return _default.IconSource;
            }
            set
            {
                _default.IconSource = value;
            }
        }

        public string Text
        {
            get
            {
                return _default.Text;
            }
            set
            {
                _default.Text = value;
            }
        }

        /// <summary>
        /// The base decides this; a true result makes GetInterface decline the request.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled here, so the runtime's
            // default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the interface;
            // otherwise ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, while the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static SwipeItem()
        {
            // Built once per type from the namespace and runtime class name, and used by As<I>.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.SwipeItem");
        }

        /// <summary>
        /// Wrapper type for activation factory
        /// </summary>
        internal partial class _ISwipeItemFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the single factory wrapper held by _instance, which the static constructor
            /// creates.
            /// </summary>
            internal static _ISwipeItemFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory wrapper always reports false for HasUnwrappableNativeObject.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISwipeItemFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ISwipeItemFactory>();
            }
        }

        internal partial class _ISwipeItemStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read casts the cached wrapper to ISwipeItemStatics, and the seven
            /// dependency-property getters above go through it.
            /// </summary>
            internal static ISwipeItemStatics Instance => (ISwipeItemStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISwipeItemStatics()
            {
                // The wrapper is created through WeakLazy when Instance is first read, not here.
                _instance = new global::WinRT.WeakLazy<_ISwipeItemStatics>();
            }
        }
    }
}
