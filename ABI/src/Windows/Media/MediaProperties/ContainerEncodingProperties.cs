/*
 * Wraps a native Windows Runtime container-encoding object so managed code can read and set its
 * media type strings, read its property set and copy it. Members forward through AsInternal, which
 * picks an interface wrapper by the InterfaceTag type argument: the main interface comes from
 * _default, the others from the _lazyInterfaces table. Identity, equality and hashing rest on the
 * native pointer. COM interface queries from native callers are answered by querying that same
 * native reference.
 */
namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    public sealed partial class ContainerEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity. It prefers _inner and otherwise asks the IWinRTObject
        /// view, whose NativeObject also returns _inner, so both paths read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.Media.MediaProperties.IContainerEncodingProperties _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native instance through the activation factory and hands the reference
        /// to the chained constructor, which runs before this body.
        /// </summary>
        public ContainerEncodingProperties() : this(global::WinRT.ActivationFactory<ContainerEncodingProperties>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must come after the chained constructor, because ThisPtr reads _inner, which that
            // constructor sets. It registers this wrapper under its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.MediaProperties.ContainerEncodingProperties FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.ContainerEncodingProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and reads null as a zero pointer. Two nulls are equal, null
        /// never equals a live object, and two distinct wrappers over one native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(ContainerEncodingProperties x, ContainerEncodingProperties y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(ContainerEncodingProperties x, ContainerEncodingProperties y) => !(x == y);
        public bool Equals(ContainerEncodingProperties other) => this == other;
        public override bool Equals(object obj) => obj is ContainerEncodingProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only steers overload resolution; for the main interface the
        /// result is _default.
        /// </summary>
        private global::Windows.Media.MediaProperties.IContainerEncodingProperties AsInternal(InterfaceTag<global::Windows.Media.MediaProperties.IContainerEncodingProperties> _) => _default;

        /// <summary>
        /// Fetches the entry keyed by the interface's Type, casts it to the matching Lazy type and
        /// reads its Value.
        /// </summary>
        private global::Windows.Media.MediaProperties.IMediaEncodingProperties AsInternal(InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProperties> _) => ((global::System.Lazy<global::Windows.Media.MediaProperties.IMediaEncodingProperties>)_lazyInterfaces[typeof(global::Windows.Media.MediaProperties.IMediaEncodingProperties)]).Value;
        /// <summary>
        /// These explicit members forward to the public properties below, which route back through
        /// AsInternal, so both paths reach the same native object.
        /// </summary>
        global::Windows.Media.MediaPropertySet global::Windows.Media.MediaProperties.IMediaEncodingProperties.Properties => Properties;
        string global::Windows.Media.MediaProperties.IMediaEncodingProperties.Subtype { get => Subtype; set => Subtype = value; }
        string global::Windows.Media.MediaProperties.IMediaEncodingProperties.Type => Type;

        private global::Windows.Media.MediaProperties.IContainerEncodingProperties2 AsInternal(InterfaceTag<global::Windows.Media.MediaProperties.IContainerEncodingProperties2> _) => ((global::System.Lazy<global::Windows.Media.MediaProperties.IContainerEncodingProperties2>)_lazyInterfaces[typeof(global::Windows.Media.MediaProperties.IContainerEncodingProperties2)]).Value;

        /// <summary>
        /// Goes through the second container interface, which the attribute ties to a later OS
        /// build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.MediaProperties.ContainerEncodingProperties Copy() => AsInternal(new InterfaceTag<global::Windows.Media.MediaProperties.IContainerEncodingProperties2>()).Copy();

        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Queries for IInspectable are left to the runtime's default handling instead of being
            // forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID; on failure the
            // method returns NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer for the caller is taken before the using block disposes the
                    // temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner for the main interface only and has no fallback when _inner is null. The
        /// two methods below fall back to NativeObject.
        /// </summary>
        private global::Windows.Media.MediaProperties.IContainerEncodingProperties CreateContainerEncodingPropertiesObject() => (global::Windows.Media.MediaProperties.IContainerEncodingProperties)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.MediaProperties.IContainerEncodingProperties), _inner);
        private global::Windows.Media.MediaProperties.IMediaEncodingProperties CreateMediaEncodingPropertiesObject() => (global::Windows.Media.MediaProperties.IMediaEncodingProperties)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.MediaProperties.IContainerEncodingProperties2 CreateContainerEncodingProperties2Object() => (global::Windows.Media.MediaProperties.IContainerEncodingProperties2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.MediaProperties.IContainerEncodingProperties2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Gets an object that provides access to additional properties related to the
        /// content in this container.
        /// </summary>
        public global::Windows.Media.MediaPropertySet Properties
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProperties>()).Properties;
        }

        /// <summary>
        /// Gets or sets a string representation of a global identifier (GUID) that
        /// describes the subtype of this encoding property object.
        /// </summary>
        public string Subtype
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProperties>()).Subtype;
            set => AsInternal(new InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProperties>()).Subtype = value;
        }

        /// <summary>
        /// Gets a string representation of a global identifier (GUID) that corresponds
        /// to the major type of this encoding property object.
        /// </summary>
        public string Type
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProperties>()).Type;
        }
    }
}
