/*
 * Wraps Windows Runtime objects for navigation event arguments and navigation items as .NET
 * classes. Each wrapper holds a native object reference in _inner and forwards property access
 * through a lazily built default-interface view. Two wrappers are equal when they wrap the same
 * native pointer, and hash codes follow the same rule. COM interface queries that reach a wrapper
 * through ICustomQueryInterface are passed on to the wrapped native object, except IInspectable
 * and overridable interfaces, which go back to default handling. NavigationViewItem can also be
 * activated through a native factory, composed with .NET subclasses, and reach static dependency
 * properties and a second interface.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class NavigationViewBackRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used only for identity: equality and hashing compare this value, so
        /// it must not change for the wrapper's lifetime.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every member call goes through this view; the Lazy means the interface object is built
        /// on first use and then reused, not rebuilt per call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs"/> from the given <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The <c>IInspectable</c> pointer.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs"/> instance created, or <c>null</c> if <c>thisPtr</c> is <c>null</c>.</returns>
        public static global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs>.FromAbi(thisPtr);
        
        /// <summary>
        /// A null operand is mapped to a zero pointer, so null == null is true and null never
        /// equals a live wrapper. Two distinct .NET instances around the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(NavigationViewBackRequestedEventArgs x, NavigationViewBackRequestedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(NavigationViewBackRequestedEventArgs x, NavigationViewBackRequestedEventArgs y) => !(x == y);
        public bool Equals(NavigationViewBackRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is NavigationViewBackRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// The tag argument only selects this overload by its type parameter; its value is never
        /// read.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs> _) => _default;
        /// <summary>
        /// The class is sealed, so no .NET subclass state can hang off the wrapper, and it reports
        /// the native object as unwrappable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// No interface counts as overridable here, so GetInterface declines only IInspectable and
        /// forwards everything else.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM query for iid on behalf of this wrapper by delegating to the wrapped
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller with a null pointer
            // rather than an unassigned one.
            ppv = global::System.IntPtr.Zero;

            // IInspectable is left to the default COM handling instead of being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, which covers
            // S_OK and S_FALSE alike.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using disposes the temporary reference, while GetRef below has already added
                // a reference for the caller. The net effect is that the caller owns exactly one
                // reference through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object does not support iid, so ppv stays zero and the runtime falls back
            // to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class NavigationViewDisplayModeChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer identity rule as the back-requested arguments: wrappers over one native
        /// object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.UI.Xaml.Controls.INavigationViewDisplayModeChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs"/> from the given <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The <c>IInspectable</c> pointer.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs"/> instance created, or <c>null</c> if <c>thisPtr</c> is <c>null</c>.</returns>
        public static global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs>.FromAbi(thisPtr);
        
        /// <summary>
        /// Null-safe: each side collapses to a zero pointer when null before the comparison.
        /// </summary>
        public static bool operator ==(NavigationViewDisplayModeChangedEventArgs x, NavigationViewDisplayModeChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(NavigationViewDisplayModeChangedEventArgs x, NavigationViewDisplayModeChangedEventArgs y) => !(x == y);
        public bool Equals(NavigationViewDisplayModeChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is NavigationViewDisplayModeChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        private global::Windows.UI.Xaml.Controls.INavigationViewDisplayModeChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.INavigationViewDisplayModeChangedEventArgs> _) => _default;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Read-only and uncached: each get calls the native object through the default interface,
        /// so it reflects the native value at the moment of the call.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode DisplayMode
        {
            get => _default.DisplayMode;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same delegation as the back-requested arguments: IInspectable is declined, other IIDs
        /// are queried on the native object, and one reference is handed to the caller on success.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class NavigationViewItem : global::Windows.UI.Xaml.Controls.NavigationViewItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity comparisons and hashing of items.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.UI.Xaml.Controls.INavigationViewItem _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native item. Passing DerivedComposed to the base skips activation in the
        /// base classes, whose DerivedComposed constructors only set up lazy views, so exactly one
        /// native object is created here.
        /// </summary>
        public NavigationViewItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = this;
            // True when this is a .NET subclass. For example, class MyItem : NavigationViewItem
            // gives true, and a plain new NavigationViewItem() gives false.
            bool __composed = __this.GetType() != typeof(global::Windows.UI.Xaml.Controls.NavigationViewItem);
            // Only a subclass passes itself as the outer object to the factory, so the native side
            // can reach the subclass. A plain item passes null.
            object __object = __composed ? this : null;
            // The factory returns the object reference plus a raw inner-interface pointer that
            // this constructor must release.
            var __objRef = _INavigationViewItemFactory.Instance.CreateInstance((object)__object, out var __innerInterface);
            try
            {
                // Sets _inner from the factory results, taking composition into account. It must
                // run before any lazy view is first read, because those views capture _inner.
                global::WinRT.ComWrappersHelper.Init(__composed, this, __objRef, __innerInterface, out _inner);
                // The lambda reads _inner when the Lazy is first evaluated, not when it is
                // created, so it sees the value Init just assigned.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    {
                        // The second interface is kept in the dictionary under its type key;
                        // AsInternal for INavigationViewItem2 looks it up by this exact key. If
                        // _inner is null, the view falls back to the IWinRTObject native object.
                        typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2),
                        new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem2>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                    },
                };
            }
            finally
            {
                // Runs even if Init throws, so the raw inner pointer from CreateInstance is always
                // released by this constructor.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        internal partial class _INavigationViewItemFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's own native reference _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// One shared factory wrapper; _instance creates it on first read.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.NavigationViewItem._INavigationViewItemFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Factory wrappers never report their native object as unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Only sets up the deferred holder; the factory object itself is not created until
            /// Instance is read.
            /// </summary>
            static _INavigationViewItemFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.NavigationViewItem._INavigationViewItemFactory>();
            }
        }

        /// <summary>
        /// Hides the base As so that interface requests go to this class's activation factory
        /// _factory, created in the static constructor.
        /// </summary>
        public static new I As<I>() => _factory.AsInterface<I>();

        internal partial class _INavigationViewItemStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The holder's value is cast to the statics interface through dynamic interface
            /// casting rather than a direct type relationship.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.INavigationViewItemStatics Instance => (global::Windows.UI.Xaml.Controls.INavigationViewItemStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _INavigationViewItemStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.NavigationViewItem._INavigationViewItemStatics>();
            }
        }
        /// <summary>
        /// Not cached in a field: each read asks the statics object for the identifier.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CompactPaneLengthProperty => global::Windows.UI.Xaml.Controls.NavigationViewItem._INavigationViewItemStatics.Instance.CompactPaneLengthProperty;

        /// <summary>
        /// Like CompactPaneLengthProperty, the identifier is fetched from the statics object on
        /// each access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IconProperty => global::Windows.UI.Xaml.Controls.NavigationViewItem._INavigationViewItemStatics.Instance.IconProperty;

        internal partial class _INavigationViewItemStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Second statics object, kept separate from the first so that properties of the later
            /// interface are reached only when they are used.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.INavigationViewItemStatics2 Instance => (global::Windows.UI.Xaml.Controls.INavigationViewItemStatics2)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _INavigationViewItemStatics2()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.NavigationViewItem._INavigationViewItemStatics2>();
            }
        }
        /// <summary>
        /// Needs the second statics interface, which is why this property carries its own, higher
        /// platform requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty SelectsOnInvokedProperty => global::Windows.UI.Xaml.Controls.NavigationViewItem._INavigationViewItemStatics2.Instance.SelectsOnInvokedProperty;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItem"/> from the given <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The <c>IInspectable</c> pointer.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItem"/> instance created, or <c>null</c> if <c>thisPtr</c> is <c>null</c>.</returns>
        public static global::Windows.UI.Xaml.Controls.NavigationViewItem FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItem>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object instead of activating one: objRef is narrowed to the
        /// default interface's IID and stored as _inner. Passing DerivedComposed keeps the base
        /// constructors from creating a second native object.
        /// </summary>
        protected internal NavigationViewItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem))));
            // Built the same way as in the activating constructor, so both paths expose the same
            // default-interface view over _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {
                    typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2),
                    new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem2>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                },
            };
        }
        
        /// <summary>
        /// Identity equality by native pointer, with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(NavigationViewItem x, NavigationViewItem y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(NavigationViewItem x, NavigationViewItem y) => !(x == y);
        public bool Equals(NavigationViewItem other) => this == other;
        public override bool Equals(object obj) => obj is NavigationViewItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used when a subclass constructor chains here, as the activating constructor does for its
        /// own base. _inner is not set here, so the default view is built over the IWinRTObject
        /// native object when first read, by which point the derived constructor has run.
        /// </summary>
        protected NavigationViewItem(global::WinRT.DerivedComposed _) : base(_)
        {
            // The cast to IWinRTObject binds to the most derived class that re-lists the
            // interface, so it reads that class's _inner and not a field of this level.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItem)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {
                    typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2),
                    new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem2>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                },
            };
        }
        /// <summary>
        /// True only for an exact NavigationViewItem. A subclass instance reports false because its
        /// .NET state is part of the object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NavigationViewItem);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-selected overload returning the default interface view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.INavigationViewItem AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.INavigationViewItem> _) => _default;

        /// <summary>
        /// Looks up the Lazy stored by every constructor under this type key and casts it back. The
        /// first access builds the interface object, and later calls reuse it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.INavigationViewItem2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.INavigationViewItem2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2)]).Value;
        /// <summary>
        /// Read-only; the value always comes from the native object.
        /// </summary>
        public double CompactPaneLength
        {
            get => _default.CompactPaneLength;
        }

        public global::Windows.UI.Xaml.Controls.IconElement Icon
        {
            get => _default.Icon;
            // The setter forwards straight to the native object; no managed copy is kept.
            set => _default.Icon = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool SelectsOnInvoked
        {
            // Both accessors go through the second interface, which is built on the first read or
            // write of this property.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.INavigationViewItem2>)).SelectsOnInvoked;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.INavigationViewItem2>)).SelectsOnInvoked = value;
        }

        /// <summary>
        /// Unlike the sealed event-argument wrappers, the answer comes from the base chain, so some
        /// IIDs may be declined here and left to .NET overrides.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
            => base.IsOverridableInterface(iid);

        /// <summary>
        /// Checks the overridable interfaces first, so an IID claimed by a subclass is never
        /// redirected to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the activation factory from the namespace and runtime class name once per type.
        /// As&lt;I&gt; resolves interfaces through it.
        /// </summary>
        static NavigationViewItem()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.NavigationViewItem");
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class NavigationViewItemBase : global::Windows.UI.Xaml.Controls.ListViewItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by this level's equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.UI.Xaml.Controls.INavigationViewItemBase _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemBase"/> from the given <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The <c>IInspectable</c> pointer.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Controls.NavigationViewItemBase"/> instance created, or <c>null</c> if <c>thisPtr</c> is <c>null</c>.</returns>
        public static global::Windows.UI.Xaml.Controls.NavigationViewItemBase FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItemBase>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object, narrowing objRef to the base item interface.
        /// DerivedComposed stops the list-item base classes from activating their own object.
        /// </summary>
        protected internal NavigationViewItemBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemBase))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemBase>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItemBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemBase), _inner));
            // Empty: this level declares no extra interfaces beyond the default.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        
        /// <summary>
        /// Null-safe pointer identity, matching the other wrappers.
        /// </summary>
        public static bool operator ==(NavigationViewItemBase x, NavigationViewItemBase y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(NavigationViewItemBase x, NavigationViewItemBase y) => !(x == y);
        public bool Equals(NavigationViewItemBase other) => this == other;
        public override bool Equals(object obj) => obj is NavigationViewItemBase that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Chained from NavigationViewItem's constructors. It only prepares lazy views, deferring
        /// every native access until first use.
        /// </summary>
        protected NavigationViewItemBase(global::WinRT.DerivedComposed _) : base(_)
        {
            // Through the most derived IWinRTObject implementation, this resolves to the derived
            // class's _inner once the view is first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemBase>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItemBase)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Unwrappable only when the runtime type is exactly this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NavigationViewItemBase);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.INavigationViewItemBase AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.INavigationViewItemBase> _) => _default;

        /// <summary>
        /// Delegates to the base class chain for which IIDs stay with .NET code.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
            => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same delegation to the native object as the other wrappers, with one reference handed to
        /// the caller on success.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _INavigationViewItemBaseFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the base factory's native reference _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory wrapper, created on first read of Instance.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.NavigationViewItemBase._INavigationViewItemBaseFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Defers creation of the factory object until Instance is first used.
            /// </summary>
            static _INavigationViewItemBaseFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.NavigationViewItemBase._INavigationViewItemBaseFactory>();
            }
        }
    }
}
