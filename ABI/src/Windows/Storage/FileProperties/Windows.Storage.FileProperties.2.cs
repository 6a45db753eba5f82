/*
 * Wraps a native music-metadata object: album, album artist, artist, publisher, subtitle, title,
 * track number, year and rating can be read and set, while bitrate, duration and the composer,
 * conductor, genre, producer and writer lists are read only. Each property forwards to _default,
 * an IMusicProperties view, and the by-name retrieve and save calls go to an
 * IStorageItemExtraProperties view taken lazily from _lazyInterfaces.
 * StorageItemContentProperties.GetMusicPropertiesAsync returns this class. Equality, hashing and
 * COM interface queries all work on the shared native object rather than the managed wrapper.
 */
namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MusicProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner's pointer wins when _inner is present; otherwise the IWinRTObject native object's
        /// pointer is used.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Storage.FileProperties.IMusicProperties _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; a nonzero one is turned into a MusicProperties by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.FileProperties.MusicProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.MusicProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls are mapped to IntPtr.Zero before comparing, so null == null is true and null never
        /// equals a wrapper holding a nonzero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.FileProperties.MusicProperties x, global::Windows.Storage.FileProperties.MusicProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.FileProperties.MusicProperties x, global::Windows.Storage.FileProperties.MusicProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.FileProperties.MusicProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.FileProperties.MusicProperties that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping both consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// This member returns _inner, which GetInterface queries and ThisPtr falls back on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Selected by the tag's type argument and returns the same object as _default.
        /// </summary>
        private global::Windows.Storage.FileProperties.IMusicProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IMusicProperties> _) => _default;
        /// <summary>
        /// Fetches the Lazy stored under the IStorageItemExtraProperties type and reads its Value,
        /// so the view is created once, on first use.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties> _) => ((global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)_lazyInterfaces[typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties)]).Value;
        /// <summary>
        /// Passes the requested names straight to the native object and returns its asynchronous
        /// operation without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => AsInternal(new InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>()).RetrievePropertiesAsync(propertiesToRetrieve);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => RetrievePropertiesAsync(propertiesToRetrieve);
        /// <summary>
        /// Sends the given key/value pairs to the native object; nothing is checked or copied here
        /// first.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => AsInternal(new InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>()).SavePropertiesAsync(propertiesToSave);
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => SavePropertiesAsync(propertiesToSave);
        /// <summary>
        /// The parameterless overload supplies no pairs, unlike the overload above.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>()).SavePropertiesAsync();
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync() => SavePropertiesAsync();
        public string Album { get => _default.Album; set => _default.Album = value; }
        public string AlbumArtist { get => _default.AlbumArtist; set => _default.AlbumArtist = value; }
        public string Artist { get => _default.Artist; set => _default.Artist = value; }
        /// <summary>
        /// Bitrate and Duration have getters only and can't be set through this class.
        /// </summary>
        public uint Bitrate { get => _default.Bitrate; }
        /// <summary>
        /// No setter exists for this list or for Conductors, Genre, Producers and Writers, so the
        /// list reference can't be swapped through this class.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Composers { get => _default.Composers; }
        public global::System.Collections.Generic.IList<string> Conductors { get => _default.Conductors; }
        public global::System.TimeSpan Duration { get => _default.Duration; }
        public global::System.Collections.Generic.IList<string> Genre { get => _default.Genre; }
        public global::System.Collections.Generic.IList<string> Producers { get => _default.Producers; }
        public string Publisher { get => _default.Publisher; set => _default.Publisher = value; }
        /// <summary>
        /// Rating, TrackNumber and Year are uint values passed to the native object unchanged, with
        /// no range check in this wrapper.
        /// </summary>
        public uint Rating { get => _default.Rating; set => _default.Rating = value; }
        public string Subtitle { get => _default.Subtitle; set => _default.Subtitle = value; }
        public string Title { get => _default.Title; set => _default.Title = value; }
        public uint TrackNumber { get => _default.TrackNumber; set => _default.TrackNumber = value; }
        public global::System.Collections.Generic.IList<string> Writers { get => _default.Writers; }
        public uint Year { get => _default.Year; set => _default.Year = value; }
        /// <summary>
        /// Always false, which leaves the IInspectable test below as the only early exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // An IInspectable query is left as NotHandled so the runtime answers it itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or above from TryAs means the native object supports the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives GetRef's pointer, while the using block disposes the temporary
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object doesn't support fall back to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone in a SingleInterfaceOptimizedObject typed as IMusicProperties.
        /// </summary>
        private global::Windows.Storage.FileProperties.IMusicProperties CreateDefault() => (global::Windows.Storage.FileProperties.IMusicProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IMusicProperties), _inner);
        /// <summary>
        /// Uses _inner, or the IWinRTObject native object when _inner is null, as the source of the
        /// extra-properties view.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties CreateExtraProperties() => (global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
