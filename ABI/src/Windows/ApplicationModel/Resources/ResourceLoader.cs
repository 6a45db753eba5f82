/*
 * Wraps a native resource loader that returns localized strings. Instances are created either
 * through the activation factory or through a name-taking factory interface, and they are
 * registered with ComWrappersSupport after the chained constructor runs. Static helpers reach
 * three statics interfaces through nested classes, each caching its instance in a WeakLazy built
 * by its static constructor. GetString uses _default, while GetStringForUri uses a lazily fetched
 * IResourceLoader2 view. Equality and COM interface queries follow the same pointer-based rules as
 * the other projected classes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Resources
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceLoader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for identity checks; it comes from _inner when set, otherwise from the
        /// IWinRTObject NativeObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Primary IResourceLoader view, read from _defaultLazy.Value on each access.
        /// </summary>
        private IResourceLoader _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native loader through the activation factory and passes it to the
        /// chained constructor.
        /// </summary>
        public unsafe ResourceLoader()
            : this(ActivationFactory<ResourceLoader>.ActivateInstance<IUnknownVftbl>())
        {
            // These calls run after the chained constructor, so ThisPtr and _inner already refer
            // to the newly activated native object when the wrapper is registered against its
            // pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The initializer must be a single expression, so a lambda is built and invoked
        /// immediately to call the factory and wrap its result.
        /// </summary>
        public unsafe ResourceLoader(global::System.String name)
            : this(new global::System.Func<IObjectReference>(() =>
            {
                // The factory returns a raw interface pointer for the loader with the given name.
                IntPtr ptr = _IResourceLoaderFactory.Instance.CreateResourceLoaderByName(name);
                try
                {
                    // Wraps the raw pointer in an object reference that becomes the wrapper's
                    // native object.
                    return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // The finally block releases the raw pointer whether or not wrapping succeeds;
                    // the object reference returned above keeps its own hold on the native object.
                    MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }).Invoke())
        {
            // Registration follows construction here as well, so both constructors leave the
            // object in the same state.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        static ResourceLoader()
        {
            // The factory is created once per type, from the namespace and the runtime class name.
            _factory = new WinRT.BaseActivationFactory("Windows.ApplicationModel.Resources", "Windows.ApplicationModel.Resources.ResourceLoader");
        }

        /// <summary>
        /// Queries the activation factory for interface I, allowing callers to reach factory
        /// interfaces that have no dedicated member here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        public static unsafe global::System.String GetStringForReference(global::System.Uri uri)
        {
            // A static call, so no loader instance is needed; it goes through the
            // IResourceLoaderStatics instance.
            return _IResourceLoaderStatics.Instance.GetStringForReference(uri);
        }

        public static unsafe global::Windows.ApplicationModel.Resources.ResourceLoader GetForCurrentView()
        {
            // The view-based lookups, with and without a name, go through the second statics
            // interface.
            return _IResourceLoaderStatics2.Instance.GetForCurrentView();
        }

        public static unsafe global::Windows.ApplicationModel.Resources.ResourceLoader GetForCurrentView(global::System.String name)
        {
            return _IResourceLoaderStatics2.Instance.GetForCurrentView(name);
        }

        public static unsafe global::Windows.ApplicationModel.Resources.ResourceLoader GetForViewIndependentUse()
        {
            // Returns a loader obtained from the second statics interface rather than through a
            // constructor.
            return _IResourceLoaderStatics2.Instance.GetForViewIndependentUse();
        }

        public static unsafe global::Windows.ApplicationModel.Resources.ResourceLoader GetForViewIndependentUse(global::System.String name)
        {
            return _IResourceLoaderStatics2.Instance.GetForViewIndependentUse(name);
        }
        /// <summary>
        /// Marked for a later OS build and served by the third statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static unsafe global::Windows.ApplicationModel.Resources.ResourceLoader GetForUIContext(global::Windows.UI.UIContext context)
        {
            return _IResourceLoaderStatics3.Instance.GetForUIContext(context);
        }

        unsafe public static global::Windows.ApplicationModel.Resources.ResourceLoader FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.ResourceLoader>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null is read as IntPtr.Zero, so two nulls are equal and wrappers compare by native
        /// pointer.
        /// </summary>
        public static bool operator==(ResourceLoader x, ResourceLoader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(ResourceLoader x, ResourceLoader y) => !(x == y);
        public bool Equals(ResourceLoader other) => this == other;
        public override bool Equals(object obj) => obj is ResourceLoader that && this == that;
        /// <summary>
        /// Hash uses the same pointer as ==, keeping it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Resources.IResourceLoader AsInternal(InterfaceTag<global::Windows.ApplicationModel.Resources.IResourceLoader> _) => _default;

        public unsafe global::System.String GetString(global::System.String resource)
        {
            // Looks up the string through the primary interface; handling of missing resources is
            // left to the native loader.
            return _default.GetString(resource);
        }

        /// <summary>
        /// Reads the Lazy entry keyed by IResourceLoader2 from _lazyInterfaces, creating the view
        /// on first use.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.IResourceLoader2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Resources.IResourceLoader2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Resources.IResourceLoader2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Resources.IResourceLoader2)]).Value;

        public unsafe global::System.String GetStringForUri(global::System.Uri uri)
        {
            // URI-based lookup exists only on the second interface, hence the tag-selected view.
            return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Resources.IResourceLoader2>()).GetStringForUri(uri);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable is returned unhandled.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native loader supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef gives ppv its own reference, so it remains valid after objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IResourceLoaderFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the cached factory object reference _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the shared factory wrapper from _instance, which is a WeakLazy set up in the
            /// static constructor.
            /// </summary>
            internal static global::Windows.ApplicationModel.Resources.ResourceLoader._IResourceLoaderFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the outer class, these nested wrappers report their native object as not
            /// unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IResourceLoaderFactory()
            {
                // The static constructor runs before Instance is first read, so _instance is
                // always set when it is used.
                _instance = new WinRT.WeakLazy<global::Windows.ApplicationModel.Resources.ResourceLoader._IResourceLoaderFactory>();
            }
        }
        internal partial class _IResourceLoaderStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the cached wrapper through object to the statics interface; the conversion is
            /// checked at run time.
            /// </summary>
            internal static global::Windows.ApplicationModel.Resources.IResourceLoaderStatics Instance => (global::Windows.ApplicationModel.Resources.IResourceLoaderStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IResourceLoaderStatics()
            {
                // Same WeakLazy caching as the factory class above.
                _instance = new WinRT.WeakLazy<global::Windows.ApplicationModel.Resources.ResourceLoader._IResourceLoaderStatics>();
            }
        }
        internal partial class _IResourceLoaderStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Supplies the second statics interface used by the view-based lookups, through the
            /// same object cast.
            /// </summary>
            internal static global::Windows.ApplicationModel.Resources.IResourceLoaderStatics2 Instance => (global::Windows.ApplicationModel.Resources.IResourceLoaderStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IResourceLoaderStatics2()
            {
                _instance = new WinRT.WeakLazy<global::Windows.ApplicationModel.Resources.ResourceLoader._IResourceLoaderStatics2>();
            }
        }
        internal partial class _IResourceLoaderStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Supplies the third statics interface used by GetForUIContext.
            /// </summary>
            internal static global::Windows.ApplicationModel.Resources.IResourceLoaderStatics3 Instance => (global::Windows.ApplicationModel.Resources.IResourceLoaderStatics3)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IResourceLoaderStatics3()
            {
                _instance = new WinRT.WeakLazy<global::Windows.ApplicationModel.Resources.ResourceLoader._IResourceLoaderStatics3>();
            }
        }
        /// <summary>
        /// Builds the IResourceLoader view over _inner only.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.IResourceLoader MakeDefault() => (global::Windows.ApplicationModel.Resources.IResourceLoader)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.IResourceLoader), _inner);
        /// <summary>
        /// Builds the IResourceLoader2 view, falling back to the IWinRTObject NativeObject view
        /// when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.IResourceLoader2 MakeResourceLoader2() => (global::Windows.ApplicationModel.Resources.IResourceLoader2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.IResourceLoader2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
