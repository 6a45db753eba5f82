/*
 * Wraps two native Windows Runtime content-restriction objects as .NET classes.
 * ContentRestrictionsBrowsePolicy exposes three read-only values. RatedContentDescription exposes
 * read-write values and has a constructor that creates a new native object through a nested
 * factory. Each wrapper keeps its native reference in _inner and routes every property through the
 * interface view returned by _default. Identity, equality and hashing are based on the native
 * pointer, not on property values. Runtime interface queries reach GetInterface, which forwards
 * every IID except IInspectable to the native object.
 */
namespace Windows.Media.ContentRestrictions
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContentRestrictionsBrowsePolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for equality and hashing; it is taken from _inner when that is
        /// set, and otherwise read through the IWinRTObject view's NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Interface view that every public property calls into; each read goes through
        /// _defaultLazy.Value rather than a field of this class.
        /// </summary>
        private global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper: a zero pointer yields null instead of a wrapper,
        /// and any other pointer is handed to MarshalInspectable for this type.
        /// </summary>
        public static global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.FromAbi(thisPtr);
        }
        public static bool operator ==(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy x, global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy y)
        {
            // Null operands are mapped to IntPtr.Zero before comparing, so two nulls are equal and
            // a null never equals a wrapper whose ThisPtr is non-zero; two wrappers are equal
            // exactly when their native pointers match.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy x, global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy other)
        {
            return this == other;
        }

        /// <summary>
        /// Accepts only this wrapper type; any other object, including null, gives false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is ignored; it only selects this overload, which hands back
        /// the _default view.
        /// </summary>
        private global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy AsInternal(InterfaceTag<global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy> _) => _default;

        /// <summary>
        /// Each of the three getters calls the native object through _default on every read; the
        /// wrapper stores no values of its own.
        /// </summary>
        public string GeographicRegion
        {
            get => _default.GeographicRegion;
        }
        /// <summary>
        /// Nullable uint, so callers must test HasValue before reading the number.
        /// </summary>
        public uint? MaxBrowsableAgeRating
        {
            get => _default.MaxBrowsableAgeRating;
        }
        public uint? PreferredAgeRating
        {
            get => _default.PreferredAgeRating;
        }
        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable check can stop a query from
        /// being forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so every NotHandled return leaves the caller with no pointer.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable are left to the runtime's default handling instead of being
            // forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success and yields objRef
            // for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, while the using block disposes
                    // objRef, so the interface reaches the caller only through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy CreateDefault() => (global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy), _inner);

    }
}
namespace Windows.Media.ContentRestrictions
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RatedContentDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.ContentRestrictions.IRatedContentDescription _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Creates a new native description: the factory's Create returns an ABI pointer, which is
        /// turned into an object reference and then disposed in the finally block whether or not
        /// that conversion throws, and the reference is passed to the constructor that takes an
        /// object reference.
        /// </summary>
        public RatedContentDescription(string id, string title, global::Windows.Media.ContentRestrictions.RatedContentCategory category) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var ComposedInst = _IRatedContentDescriptionFactory.Instance.Create(id, title, category); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ComposedInst); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ComposedInst); } })())
        {
            // Runs after the chained constructor, so ThisPtr can be read to register this wrapper
            // against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Media.ContentRestrictions.RatedContentDescription FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.RatedContentDescription>.FromAbi(thisPtr);
        }
        public static bool operator ==(global::Windows.Media.ContentRestrictions.RatedContentDescription x, global::Windows.Media.ContentRestrictions.RatedContentDescription y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Media.ContentRestrictions.RatedContentDescription x, global::Windows.Media.ContentRestrictions.RatedContentDescription y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Media.ContentRestrictions.RatedContentDescription other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.ContentRestrictions.RatedContentDescription that && this == that;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.ContentRestrictions.IRatedContentDescription AsInternal(InterfaceTag<global::Windows.Media.ContentRestrictions.IRatedContentDescription> _) => _default;

        /// <summary>
        /// Unlike the browse policy, these properties are read-write; getter and setter both go
        /// straight through _default, so no value is held in the wrapper between calls.
        /// </summary>
        public global::Windows.Media.ContentRestrictions.RatedContentCategory Category
        {
            get => _default.Category;
            set => _default.Category = value;
        }
        public string Id
        {
            get => _default.Id;
            set => _default.Id = value;
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Image
        {
            get => _default.Image;
            set => _default.Image = value;
        }
        public global::System.Collections.Generic.IList<string> Ratings
        {
            get => _default.Ratings;
            set => _default.Ratings = value;
        }
        public string Title
        {
            get => _default.Title;
            set => _default.Title = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
        private global::Windows.Media.ContentRestrictions.IRatedContentDescription CreateDefault() => (global::Windows.Media.ContentRestrictions.IRatedContentDescription)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.ContentRestrictions.IRatedContentDescription), _inner);
        internal partial class _IRatedContentDescriptionFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IRatedContentDescriptionFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the runtime-class wrappers above, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor creates the WeakLazy holder once, before the type is first
            /// used; Instance reads its Value on each access.
            /// </summary>
            static _IRatedContentDescriptionFactory() => _instance = new global::WinRT.WeakLazy<_IRatedContentDescriptionFactory>();
        }
    }
}
