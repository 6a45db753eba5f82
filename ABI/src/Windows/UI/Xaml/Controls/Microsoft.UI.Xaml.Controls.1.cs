/*
 * Projects a composable Windows Runtime icon class into .NET so it can be used directly or
 * subclassed. Instance members reach the native object through two interface views: UriSource goes
 * through the default view in _defaultLazy, and ShowAsMonochrome goes through a second view stored
 * lazily in _lazyInterfaces and fetched by AsInternal. Static dependency-property identifiers come
 * from two nested statics classes, and creation goes through a nested factory class; all three
 * hold their instance in a WeakLazy set up by a static constructor. Every constructor fills both
 * _defaultLazy and _lazyInterfaces because property access depends on both. Equality and hashing
 * follow the native pointer.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public partial class BitmapIcon : global::Windows.UI.Xaml.Controls.IconElement, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IBitmapIcon _default => _defaultLazy.Value;
        /// <summary>
        /// Passing DerivedComposed.Instance to the base selects its composition overload, the same
        /// pattern this class offers through its protected constructor, so the native object is
        /// created here rather than by the base.
        /// </summary>
        public BitmapIcon() : base(WinRT.DerivedComposed.Instance)
        {
            // For a .NET subclass the wrapper itself is passed as the outer object so the native
            // instance composes with it; for an exact BitmapIcon, null is passed. Example: new
            // BitmapIcon() passes null, while new MyIcon(), where MyIcon derives from BitmapIcon,
            // passes the MyIcon instance.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.BitmapIcon) ? this : null;
            // CreateInstance returns the target object and also writes an inner pointer to
            // __retval, whose reference is released in the finally block below.
            var __target = _IBitmapIconFactory.Instance.CreateInstance(__this, out var __retval);
            try
            {
                // The first argument tells the helper whether composition with a subclass is in
                // effect; the helper stores the resulting reference in _inner.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.BitmapIcon), this, __target, __retval, out _inner);
                // The view is built only on first access, so no interface cast reaches the native
                // object until a property needs it.
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IBitmapIcon>(() => (global::Windows.UI.Xaml.Controls.IBitmapIcon)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>()
                    {
                        { typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2), new Lazy<global::Windows.UI.Xaml.Controls.IBitmapIcon2>(() => (global::Windows.UI.Xaml.Controls.IBitmapIcon2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    };
            }
            finally
            {
                // Runs even if initialisation throws, so the reference handed back in __retval is
                // always released.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }
        /// <summary>
        /// Casts the class's activation factory, created in the static constructor, to the
        /// requested factory or statics interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.UI.Xaml.DependencyProperty UriSourceProperty
        {
            get
            {
                // Comes from the first statics interface; the holder creates its instance on first
                // use.
                return _IBitmapIconStatics.Instance.UriSourceProperty;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ShowAsMonochromeProperty
        {
            get
            {
                // Comes from the second statics interface and, like the instance property of the
                // same name, requires a newer OS build than the class itself.
                return _IBitmapIconStatics2.Instance.ShowAsMonochromeProperty;
            }
        }
        /// <summary>
        /// Zero maps to null; any other pointer is resolved by the inspectable marshaller to a
        /// BitmapIcon.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.BitmapIcon FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.BitmapIcon>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object. The reference is cast to the default interface by its
        /// IID and becomes _inner, and the views are then set up the same way as in the public
        /// constructor.
        /// </summary>
        protected internal BitmapIcon(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon))));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IBitmapIcon>(() => (global::Windows.UI.Xaml.Controls.IBitmapIcon)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2), new Lazy<global::Windows.UI.Xaml.Controls.IBitmapIcon2>(() => (global::Windows.UI.Xaml.Controls.IBitmapIcon2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero: two wrappers over one native object
        /// are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(BitmapIcon x, BitmapIcon y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BitmapIcon x, BitmapIcon y) => !(x == y);
        public bool Equals(BitmapIcon other) => this == other;
        public override bool Equals(object obj) => obj is BitmapIcon that ? this == that : false;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Composition overload: it builds only the lazy views and neither creates nor assigns a
        /// native object. Its default view wraps NativeObject as a plain IInspectable instead of a
        /// single-interface object.
        /// </summary>
        protected BitmapIcon(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IBitmapIcon>(() => (global::Windows.UI.Xaml.Controls.IBitmapIcon)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2), new Lazy<global::Windows.UI.Xaml.Controls.IBitmapIcon2>(() => (global::Windows.UI.Xaml.Controls.IBitmapIcon2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// True only for an exact BitmapIcon; for a subclass, whose native object is composed with
        /// the .NET wrapper, it reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.BitmapIcon);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IBitmapIcon AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IBitmapIcon> _) => _default;
        /// <summary>
        /// Looks up the IBitmapIcon2 view by type; every constructor adds this entry, so after
        /// construction the lookup and cast succeed.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IBitmapIcon2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IBitmapIcon2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IBitmapIcon2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool ShowAsMonochrome
        {
            get
            {
                // ShowAsMonochrome belongs to the second interface, so both accessors go through
                // AsInternal rather than _default.
                return AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IBitmapIcon2>()).ShowAsMonochrome;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IBitmapIcon2>()).ShowAsMonochrome = value;
            }
        }
        public global::System.Uri UriSource
        {
            get
            {
                return _default.UriSource;
            }
            set
            {
                _default.UriSource = value;
            }
        }
        /// <summary>
        /// Defers entirely to IconElement's rule for which interface IDs are left to .NET.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IDs the base treats as overridable, plus IInspectable, are not answered here and
            // leave ppv as zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // On success the caller receives an added reference from GetRef, and the temporary
            // objRef is disposed by the using block.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static BitmapIcon()
        {
            // Creates the factory for this class's runtime name in the Windows.UI.Xaml.Controls
            // namespace; As<I> depends on it.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.BitmapIcon");
        }
        /// <summary>
        /// Unlike _default and the _lazyInterfaces entries, each of these properties builds a new
        /// view on every read instead of caching one.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IBitmapIcon _IBitmapIcon => (global::Windows.UI.Xaml.Controls.IBitmapIcon)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon), _inner);
        private global::Windows.UI.Xaml.Controls.IBitmapIcon2 _IBitmapIcon2_Lazy => (global::Windows.UI.Xaml.Controls.IBitmapIcon2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IBitmapIcon _IBitmapIcon_Protected => (global::Windows.UI.Xaml.Controls.IBitmapIcon)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon), _inner);
        private global::Windows.UI.Xaml.Controls.IBitmapIcon2 _IBitmapIcon2_Protected_Lazy => (global::Windows.UI.Xaml.Controls.IBitmapIcon2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Wraps NativeObject as a plain IInspectable, the same form the composition constructor
        /// uses for its default view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IBitmapIcon _IBitmapIcon_NoWrapping => (global::Windows.UI.Xaml.Controls.IBitmapIcon)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IBitmapIcon2 _IBitmapIcon2_NoWrapping_Naked => (global::Windows.UI.Xaml.Controls.IBitmapIcon2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IBitmapIconFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the factory held by the WeakLazy that the static constructor sets up; the
            /// public constructor calls CreateInstance on it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.BitmapIcon._IBitmapIconFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBitmapIconFactory()
            {
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.BitmapIcon._IBitmapIconFactory>();
            }
        }
        internal partial class _IBitmapIconStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the held instance to the first statics interface, which UriSourceProperty
            /// reads.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IBitmapIconStatics Instance => (global::Windows.UI.Xaml.Controls.IBitmapIconStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBitmapIconStatics()
            {
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.BitmapIcon._IBitmapIconStatics>();
            }
        }
        internal partial class _IBitmapIconStatics2 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the held instance to the second statics interface, which
            /// ShowAsMonochromeProperty reads.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IBitmapIconStatics2 Instance => (global::Windows.UI.Xaml.Controls.IBitmapIconStatics2)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBitmapIconStatics2()
            {
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.BitmapIcon._IBitmapIconStatics2>();
            }
        }
    }
}
