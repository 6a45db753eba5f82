/*
 * Wraps a native image-metadata object, exposing camera maker and model, date taken, pixel size,
 * GPS coordinates, orientation, people names, rating, keywords and title. Camera fields, date,
 * rating and title can be set; size, coordinates, orientation and the two lists are read only.
 * Every typed member passes through _default, an IImageProperties view, and the by-name retrieve
 * and save calls use an IStorageItemExtraProperties view held lazily in _lazyInterfaces.
 * StorageItemContentProperties.GetImagePropertiesAsync hands out instances of this class, and two
 * wrappers count as equal whenever they share a native pointer.
 */
namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ImageProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and falls back to the IWinRTObject native object's pointer when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Storage.FileProperties.IImageProperties _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for IntPtr.Zero so a missing native object never becomes a wrapper;
        /// otherwise MarshalInspectable supplies the managed object.
        /// </summary>
        public static global::Windows.Storage.FileProperties.ImageProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.ImageProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer with null read as zero: for example, two ImageProperties
        /// wrapping one native object compare equal even though they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.FileProperties.ImageProperties x, global::Windows.Storage.FileProperties.ImageProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.FileProperties.ImageProperties x, global::Windows.Storage.FileProperties.ImageProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.FileProperties.ImageProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.FileProperties.ImageProperties that && this == that;
        /// <summary>
        /// Kept in step with ==, which compares the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// GetInterface and ThisPtr reach _inner through this explicit member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Storage.FileProperties.IImageProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IImageProperties> _) => _default;
        /// <summary>
        /// The Lazy stored under this key defers creating the view until the first retrieve or save
        /// call.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties> _) => ((global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)_lazyInterfaces[typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties)]).Value;
        /// <summary>
        /// Forwards the requested names to the native object unchanged; this wrapper adds no
        /// filtering or validation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => AsInternal(new InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>()).RetrievePropertiesAsync(propertiesToRetrieve);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => RetrievePropertiesAsync(propertiesToRetrieve);
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => AsInternal(new InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>()).SavePropertiesAsync(propertiesToSave);
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => SavePropertiesAsync(propertiesToSave);
        /// <summary>
        /// Takes no arguments, in contrast to the overload above that passes the pairs to write.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>()).SavePropertiesAsync();
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync() => SavePropertiesAsync();
        public string CameraManufacturer { get => _default.CameraManufacturer; set => _default.CameraManufacturer = value; }
        public string CameraModel { get => _default.CameraModel; set => _default.CameraModel = value; }
        /// <summary>
        /// The DateTimeOffset value passes straight through to the native object in both
        /// directions.
        /// </summary>
        public global::System.DateTimeOffset DateTaken { get => _default.DateTaken; set => _default.DateTaken = value; }
        /// <summary>
        /// Height and Width have getters only, so image size can't be changed through this class.
        /// </summary>
        public uint Height { get => _default.Height; }
        public global::System.Collections.Generic.IList<string> Keywords { get => _default.Keywords; }
        /// <summary>
        /// The value is nullable, so callers must check for null before using the coordinate;
        /// Longitude below is the same.
        /// </summary>
        public global::System.Nullable<double> Latitude { get => _default.Latitude; }
        public global::System.Nullable<double> Longitude { get => _default.Longitude; }
        public global::Windows.Storage.FileProperties.PhotoOrientation Orientation { get => _default.Orientation; }
        /// <summary>
        /// Typed as IReadOnlyList, unlike Keywords, which is an IList; neither has a setter.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> PeopleNames { get => _default.PeopleNames; }
        /// <summary>
        /// The setter forwards the uint as given; this wrapper performs no range check of its own.
        /// </summary>
        public uint Rating { get => _default.Rating; set => _default.Rating = value; }
        public string Title { get => _default.Title; set => _default.Title = value; }
        public uint Width { get => _default.Width; }
        /// <summary>
        /// Returning false means no interface is treated as overridable, so only IInspectable is
        /// excluded below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left as NotHandled so the runtime supplies that interface itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs asks the native object for the requested interface; success is any HRESULT of
            // zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the pointer from GetRef, and the using block then disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The IImageProperties view is built over _inner only.
        /// </summary>
        private global::Windows.Storage.FileProperties.IImageProperties CreateDefault() => (global::Windows.Storage.FileProperties.IImageProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IImageProperties), _inner);
        /// <summary>
        /// Unlike CreateDefault, falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties CreateExtraProperties() => (global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
