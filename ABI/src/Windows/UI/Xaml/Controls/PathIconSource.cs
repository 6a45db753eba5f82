/*
 * Wraps a native Windows Runtime PathIconSource so .NET code can read and set its Data geometry
 * and look up the matching dependency property. An instance gets its native object in one of three
 * ways. The public constructor composes a new one through the factory singleton, the
 * IObjectReference constructor adopts an existing reference, and the DerivedComposed constructor
 * builds _default over whatever IWinRTObject.NativeObject returns when first used. Each path fills
 * _defaultLazy and _lazyInterfaces, and every instance member then forwards through _default,
 * whose wrapper is created on first use. Equality and hashing go by the native interface pointer,
 * and GetInterface answers COM QueryInterface calls by asking the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Xlat prevent unused field compiler warning
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class PathIconSource : global::Windows.UI.Xaml.Controls.IconSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the pointer held by _inner, and falls back to the reference exposed through
        /// IWinRTObject.NativeObject only when _inner is null.
        /// </summary>
        private new global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IPathIconSource _default => _defaultLazy.Value;
        public PathIconSource()  : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is non-null only when a subclass is being built, so only then does the native
            // factory receive an outer object to compose with; for a plain PathIconSource it gets
            // null.
            var __this = GetType() != typeof(PathIconSource) ? this : null;
            // The returned value and the inner pointer both go to Init, which also receives the
            // subclass flag and produces _inner.
            var __unused_value = _IPathIconSourceFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(PathIconSource), this, __unused_value, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IPathIconSource>(() => (IPathIconSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPathIconSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs even if Init or the Lazy setup throws, so the reference returned through
                // inner is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Returns an object for interop with another projected type
        /// If T is an interface, this method returns a Windows Runtime object which supports that interface.
        /// T must not be the current type nor its base type.
        /// If T is a class, this method returns an instance of that class.
        /// T must not be the current type nor derived from it.
        /// Any projected type from WinRT and any custom type inheriting from a projected WinRT type are supported.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Fetched from the statics singleton on every read; nothing is cached in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DataProperty { get => _IPathIconSourceStatics.Instance.DataProperty; }
        public static PathIconSource FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of reaching the marshaler.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (PathIconSource)global::WinRT.MarshalInspectable<PathIconSource>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Adopts an existing native object: _inner becomes objRef queried for the IPathIconSource
        /// interface, and _default is built over that reference when first used.
        /// </summary>
        protected internal PathIconSource(global::WinRT.IObjectReference objRef)  : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPathIconSource))));
            _defaultLazy = new global::System.Lazy<IPathIconSource>(() => (IPathIconSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPathIconSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native interface pointer, so separate
        /// wrappers over one native object compare equal. A null operand counts as IntPtr.Zero, so
        /// null == null is true.
        /// </summary>
        public static bool operator ==(PathIconSource x, PathIconSource y) =>
            (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PathIconSource x, PathIconSource y) => !(x == y);
        public bool Equals(PathIconSource other) => this == other;
        public override bool Equals(object obj) => obj is PathIconSource other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, which keeps Equals and
        /// GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used when a subclass constructs itself. _inner is not set here, and _default wraps
        /// IWinRTObject.NativeObject as an IInspectable only when it is first read, so the native
        /// object has to be in place before any member of this class is used.
        /// </summary>
        protected PathIconSource(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IPathIconSource>(() => (IPathIconSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for an exact PathIconSource; a subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PathIconSource);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPathIconSource AsInternal(InterfaceTag<IPathIconSource> _) => _default;

        /// <summary>
        /// Each get or set crosses to the native object through _default, and the first access also
        /// creates that wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Geometry Data
        {
            get => _default.Data;
            set => _default.Data = value;
        }
        /// <summary>
        /// Adds no interfaces of its own, so GetInterface below treats whatever the base reports as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // Overridable IIDs and IInspectable are left NotHandled, so the runtime's default
            // lookup answers them instead of this forwarding.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Asks the native object for the requested IID; a non-negative HRESULT means the
            // interface is supported.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, while the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object rejected the IID, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static PathIconSource()
        {
            // Creates the activation factory that As<I> uses, named by namespace and runtime class
            // name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.PathIconSource");
        }

        internal unsafe partial class _IPathIconSourceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Resolved from the WeakLazy set up in the static constructor; the public constructor
            /// calls CreateInstance on it.
            /// </summary>
            internal static _IPathIconSourceFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPathIconSourceFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IPathIconSourceFactory>();
            }
        }
        internal unsafe partial class _IPathIconSourceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the statics object to IPathIconSourceStatics, which DataProperty reads from.
            /// </summary>
            internal static IPathIconSourceStatics Instance => (IPathIconSourceStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPathIconSourceStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IPathIconSourceStatics>();
            }
        }
    }
}
