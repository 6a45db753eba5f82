/*
 * Makes a Windows Runtime menu flyout usable from .NET. It wraps a native object reference held in
 * _inner and forwards each property or method call to an interface view built from that reference
 * the first time it is needed. The public constructor activates a new native object through the
 * factory, the object-reference constructor wraps an existing one, and the DerivedComposed
 * constructor leaves the native side to the constructor that continues construction. Equality and
 * hashing compare native pointers, not managed wrappers. The custom query-interface hook passes
 * interface requests on to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(@"_default")]
    [global::WinRT.ObjectReferenceWrapper(@"_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name=@"Items")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing read this pointer. When _inner is null it falls back to the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The Lazy assigned in each constructor builds this primary interface view on its first
        /// access, so no view exists until a member such as Items is used.
        /// </summary>
        private IMenuFlyout _default => _defaultLazy.Value;

        public MenuFlyout() :
                base(global::WinRT.DerivedComposed.Instance)
        {
            // This is passed as the outer object only when a subclass is being constructed, so the
            // native object is composed with the derived managed type. For a plain MenuFlyout null
            // is passed.
            var __this = GetType() != typeof(MenuFlyout) ? this : null;
            // The factory returns the new object in __retval and an inner instance pointer in
            // __innerInstance. The inner instance carries a reference that the finally block
            // releases.
            nint __retval = _IMenuFlyoutFactory.Instance.CreateInstance(__this, out var __innerInstance);
            try
            {
                // Init is told whether composition is in effect and sets _inner from the two
                // pointers. The Lazy factories below read _inner when they are first evaluated,
                // not at this point.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(MenuFlyout), this, __retval, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuFlyout>(() => (IMenuFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyout), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    // Secondary interface views are keyed by type and built on demand. If _inner
                    // is null at that moment, they fall back to the IWinRTObject native object.
                    [typeof(IMenuFlyout2)] = new global::System.Lazy<IMenuFlyout2>(() => (IMenuFlyout2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyout2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // This runs even if Init or the dictionary setup throws, so the reference returned
                // through __innerInstance is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        public static I As<I>() => _factory.AsInterface<I>();

        public static global::Windows.UI.Xaml.DependencyProperty MenuFlyoutPresenterStyleProperty => _IMenuFlyoutStatics.Instance.MenuFlyoutPresenterStyleProperty;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is turned into a
        /// managed object by MarshalInspectable.
        /// </summary>
        public static MenuFlyout FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (MenuFlyout)global::WinRT.MarshalInspectable<MenuFlyout>.FromAbi(thisPtr);

        protected internal MenuFlyout(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the IID of the IMenuFlyout helper type and keeps the
            // resulting reference as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMenuFlyout))));
            _defaultLazy = new global::System.Lazy<IMenuFlyout>(() => (IMenuFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyout), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                [typeof(IMenuFlyout2)] = new global::System.Lazy<IMenuFlyout2>(() => (IMenuFlyout2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyout2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal. Two live wrappers
        /// are equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(MenuFlyout x, MenuFlyout y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MenuFlyout x, MenuFlyout y) => !(x == y);
        public bool Equals(MenuFlyout other) => this == other;
        public override bool Equals(object obj) => obj is MenuFlyout o && this == o;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This constructor does not set _inner. Its default view wraps the IWinRTObject native
        /// object as an IInspectable rather than as a single-interface object.
        /// </summary>
        protected MenuFlyout(global::WinRT.DerivedComposed _) :
            base(_)
        {
            _defaultLazy = new global::System.Lazy<IMenuFlyout>(() => (IMenuFlyout)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                [typeof(IMenuFlyout2)] = new global::System.Lazy<IMenuFlyout2>(() => (IMenuFlyout2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyout2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Reports an unwrappable native object only for exact MenuFlyout instances, never for
        /// subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MenuFlyout);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMenuFlyout AsInternal(InterfaceTag<IMenuFlyout> _) => _default;

        /// <summary>
        /// The dictionary stores its values as object, so the entry is cast back to
        /// Lazy&lt;IMenuFlyout2&gt;. Every constructor adds this key.
        /// </summary>
        private IMenuFlyout2 AsInternal(InterfaceTag<IMenuFlyout2> _) => ((global::System.Lazy<IMenuFlyout2>)_lazyInterfaces[typeof(IMenuFlyout2)]).Value;

        /// <summary>
        /// Shows the flyout at a point through the IMenuFlyout2 view, which is created on the first
        /// call.
        /// </summary>
        public void ShowAt(global::Windows.UI.Xaml.UIElement targetElement, global::Windows.Foundation.Point point) => AsInternal(default(InterfaceTag<IMenuFlyout2>)).ShowAt(targetElement, point);
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> Items => _default.Items;
        public global::Windows.UI.Xaml.Style MenuFlyoutPresenterStyle
        {
            get => _default.MenuFlyoutPresenterStyle;
            set => _default.MenuFlyoutPresenterStyle = value;
        }

        /// <summary>
        /// Defers to FlyoutBase, which decides which interface IDs count as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to default handling, so a managed
            // subclass can supply them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                // TryAs returned a negative HRESULT, which means the native object does not
                // provide this interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef after GetRef has produced the pointer for the caller leaves ppv as
            // the caller's own reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        static MenuFlyout()
        {
            // Builds the activation factory from the namespace and the full runtime class name.
            // As<I> uses this factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.MenuFlyout");
        }

        internal partial class _IMenuFlyoutFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            internal static _IMenuFlyoutFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutFactory()
            {
                // WeakLazy defers creating the factory wrapper until Instance is first read.
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutFactory>();
            }
        }

        internal partial class _IMenuFlyoutStatics :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IMenuFlyoutStatics Instance => (IMenuFlyoutStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuFlyoutStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IMenuFlyoutStatics>();
            }
        }
    }
}
