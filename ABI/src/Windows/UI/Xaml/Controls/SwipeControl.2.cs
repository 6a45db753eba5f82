/*
 * Wraps a native Windows Runtime SwipeControl so that managed code can use it as a ContentControl.
 * Each instance holds a reference to the native object in _inner, and every property and method
 * call is forwarded through a lazily built ISwipeControl view of it in _default. The native object
 * is built in one of three ways: through the activation factory, by wrapping an existing
 * reference, or as the base of a further derived composed type. The static dependency-property
 * accessors go through a separate statics wrapper. Equality and hashing follow the native pointer
 * rather than the managed object.
 */
namespace Windows.UI.Xaml.Controls
{
    #pragma warning disable CS0169 // The field is never used
    #pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    #pragma warning disable CA1416 // This call site is reachable on all platforms. 'SwipeControl' is unsupported on: 'ios', 'maccatalyst', 'tvos'

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class SwipeControl : global::Windows.UI.Xaml.Controls.ContentControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The raw native pointer used for equality and hashing; _inner is preferred, with the
        /// IWinRTObject view as the fallback.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reading this the first time runs whichever Lazy delegate the constructor installed, so
        /// _defaultLazy must be set in every constructor before any member is used.
        /// </summary>
        private ISwipeControl _default => _defaultLazy.Value;

        public SwipeControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            // The check is true when a managed subclass is being built; the object then passes
            // itself as the outer object so the native instance is created as an aggregate of it.
            bool __isAggregation = GetType() != typeof(SwipeControl);
            object __this = __isAggregation ? this : null;
            // The factory returns the new native instance and, through __baseInterface, a separate
            // reference to the inner base interface.
            var __instance = SwipeControl._ISwipeControlFactory.Instance.CreateInstance(__this, out var __baseInterface);
            try
            {
                // Init fills _inner from the created instance and records whether the object is
                // aggregated.
                global::WinRT.ComWrappersHelper.Init(__isAggregation, this, __instance, __baseInterface, out _inner);
                // The ISwipeControl view over _inner is built only on first use of _default.
                _defaultLazy = new global::System.Lazy<ISwipeControl>(delegate
                {
                    return (ISwipeControl)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwipeControl), _inner);
                });
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // This runs in finally so the base-interface reference from CreateInstance is
                // released even when Init or the setup after it throws.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }

        /// <summary>
        /// Asks the class activation factory for interface I; this is not a query on any single
        /// instance.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Each read of these four properties fetches the identifier from the statics wrapper; no
        /// value is kept in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BottomItemsProperty => global::Windows.UI.Xaml.Controls.SwipeControl._ISwipeControlStatics.Instance.BottomItemsProperty;

        public static global::Windows.UI.Xaml.DependencyProperty LeftItemsProperty => global::Windows.UI.Xaml.Controls.SwipeControl._ISwipeControlStatics.Instance.LeftItemsProperty;

        public static global::Windows.UI.Xaml.DependencyProperty RightItemsProperty => global::Windows.UI.Xaml.Controls.SwipeControl._ISwipeControlStatics.Instance.RightItemsProperty;

        public static global::Windows.UI.Xaml.DependencyProperty TopItemsProperty => global::Windows.UI.Xaml.Controls.SwipeControl._ISwipeControlStatics.Instance.TopItemsProperty;

        public static global::Windows.UI.Xaml.Controls.SwipeControl FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of being marshalled.
            if(thisPtr == global::System.IntPtr.Zero)
                return null;
            // The C# cast throws if the marshalled object is not a SwipeControl.
            return (global::Windows.UI.Xaml.Controls.SwipeControl)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwipeControl>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance of Windows.UI.Xaml.Controls.SwipeControl wrapping an existing WinRT IInspectable object which is passed as the first parameter.</summary>
        /// <param name="objRef">The object to wrap.</param>
        protected internal SwipeControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The passed reference is queried for the ISwipeControl interface, so _inner holds
            // that interface and not the reference as given.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISwipeControl))));
            _defaultLazy = new global::System.Lazy<ISwipeControl>(delegate
            {
                return (ISwipeControl)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwipeControl), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and null never equals a live
        /// wrapper; two wrappers with the same native pointer are equal even when they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(SwipeControl x, SwipeControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SwipeControl x, SwipeControl y) => !(x == y);
        public bool Equals(SwipeControl other) => this == other;
        public override bool Equals(object obj) => obj is SwipeControl other && this == other;
        /// <summary>
        /// Hashing uses the same pointer as ==, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by further derived types: the DerivedComposed marker stops base constructors from
        /// creating their own native object, and _inner is not set here.
        /// </summary>
        protected SwipeControl(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ISwipeControl>(delegate
            {
                // This view is built over the IWinRTObject native object, not over _inner
                // directly.
                return (ISwipeControl)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for the exact SwipeControl type; a subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SwipeControl);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISwipeControl AsInternal(InterfaceTag<ISwipeControl> _) => _default;

        /// <summary>
        /// Forwards straight to the native Close with no managed state change.
        /// </summary>
        public void Close()
        {
            _default.Close();
        }

        /// <summary>
        /// These four item properties read and write the native object on each access; nothing is
        /// cached on the managed side.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.SwipeItems BottomItems
        {
            get
            {
                return _default.BottomItems;
            }
            set
            {
                _default.BottomItems = value;
            }
        }

        public global::Windows.UI.Xaml.Controls.SwipeItems LeftItems
        {
            get
            {
                return _default.LeftItems;
            }
            set
            {
                _default.LeftItems = value;
            }
        }

        public global::Windows.UI.Xaml.Controls.SwipeItems RightItems
        {
            get
            {
                return _default.RightItems;
            }
            set
            {
                _default.RightItems = value;
            }
        }

        public global::Windows.UI.Xaml.Controls.SwipeItems TopItems
        {
            get
            {
                return _default.TopItems;
            }
            set
            {
                _default.TopItems = value;
            }
        }

        /// <summary>
        /// Returning true here makes GetInterface below leave the request to default handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined, so the runtime's own handling
            // answers them instead of the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, where zero or more means success; on failure ppv stays
            // zero and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, while the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static SwipeControl()
        {
            // The factory is keyed by the namespace and the full runtime class name, and both As
            // and the wrappers below rely on it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.SwipeControl");
        }

        /// <summary>
        /// Wrapper type for activation factory
        /// </summary>
        internal partial class _ISwipeControlFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Each call returns the single factory wrapper held by _instance, which the static
            /// constructor creates.
            /// </summary>
            internal static _ISwipeControlFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory wrapper always reports false, so its native object is never unwrapped as
            /// a SwipeControl.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISwipeControlFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ISwipeControlFactory>();
            }
        }

        internal partial class _ISwipeControlStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The value in _instance is cast to ISwipeControlStatics on every read; the
            /// dependency-property getters above depend on this.
            /// </summary>
            internal static ISwipeControlStatics Instance => (ISwipeControlStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISwipeControlStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ISwipeControlStatics>();
            }
        }
    }
}
