/*
 * Wraps a native Windows Runtime object that exposes IMapCustomExperience so managed code can hold
 * it, compare it and pass it through COM. The public constructor asks the nested factory for a new
 * native instance and stores the result in _inner. When a subclass is being built, that instance
 * is aggregated with the managed object. The objRef constructor adopts an existing reference
 * instead. Calls on the default interface go through _defaultLazy, which wraps _inner only on
 * first use, while equality and hashing use the native pointer and GetInterface forwards COM
 * interface queries to the native object.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MapCustomExperience : Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for equality and hashing. It is taken from _inner when that is
        /// set, otherwise from the IWinRTObject.NativeObject reference.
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
        /// Resolved on first access, so the default-interface wrapper is built only when a member
        /// actually needs it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience _default => _defaultLazy.Value;
        public MapCustomExperience() : base(WinRT.DerivedComposed.Instance)
        {
            // A non-null outer object is passed only when a subclass is being constructed, so the
            // native side aggregates with the managed subclass. For an exact MapCustomExperience
            // it receives null and no aggregation takes place.
            var __this = GetType() != typeof(MapCustomExperience) ? this : null;
            // Returns the new object's pointer and, through __innerIntPtr, a separate inner
            // pointer whose reference is released in the finally block below.
            var __intPtr = _IMapCustomExperienceFactory.Instance.CreateInstance(__this, out var __innerIntPtr);
            try
            {
                // The first argument tells Init whether this is the aggregated subclass case, and
                // Init produces _inner from the two pointers.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(MapCustomExperience), this, __intPtr, __innerIntPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience), _inner);
                });
                // Empty because this class routes no interfaces beyond the default one.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs even if Init or the lazy setup throws, so the reference that CreateInstance
                // handed out through __innerIntPtr is always released.
                global::System.Runtime.InteropServices.Marshal.Release(__innerIntPtr);
            }
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshaled to a
        /// MapCustomExperience.
        /// </summary>
        public static MapCustomExperience FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MapCustomExperience>.FromAbi(thisPtr);

        protected internal MapCustomExperience(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the IMapCustomExperience interface ID and keeps the
            // resulting interface reference as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Identity is the native pointer, with null mapped to IntPtr.Zero. Two null references
        /// compare equal, and two distinct managed wrappers over the same native object also
        /// compare equal.
        /// </summary>
        public static bool operator ==(MapCustomExperience x, MapCustomExperience y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapCustomExperience x, MapCustomExperience y) => !(x == y);
        public bool Equals(MapCustomExperience other) => this == other;
        public override bool Equals(object obj) => obj is MapCustomExperience other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Chains to the base with the DerivedComposed marker and sets up only the lazy members;
        /// _inner is not assigned here.
        /// </summary>
        protected MapCustomExperience(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience>(() =>
            {
                // Unlike the other constructors, the default interface here is a plain
                // IInspectable over NativeObject, read when first used rather than during
                // construction.
                return (global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience)(object)new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only when the runtime type is exactly MapCustomExperience; any subclass reports
        /// false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MapCustomExperience);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience> _) => _default;


        /// <summary>
        /// Adds nothing to the base rule; GetInterface consults this before forwarding a query.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned on every return path, including the NotHandled ones.
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable are left to the default runtime handling instead
            // of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the requested interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    // GetRef gives the caller its own reference, and the using block then disposes
                    // the temporary wrapper.
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the same wrapper as the _defaultLazy lambdas in the public and objRef
        /// constructors; CreateDefaultInterfaceFromObjRef below is identical.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience CreateDefaultInterface() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience), _inner);
        private global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience CreateDefaultInterfaceFromObjRef() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience), _inner);
        /// <summary>
        /// Matches the lambda in the DerivedComposed constructor: an IInspectable over NativeObject
        /// rather than a single-interface wrapper.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience CreateDefaultInterfaceForDerived() =>
            (global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience)(object)new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IMapCustomExperienceFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the activation-factory object held in _obj.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// One shared factory for all constructions, reached through the WeakLazy created in
            /// the static constructor below.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience._IMapCustomExperienceFactory Instance => _instance.Value;

            static _IMapCustomExperienceFactory()
            {
                _instance = new global::WinRT.WeakLazy<MapCustomExperience._IMapCustomExperienceFactory>();
            }

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
