/*
 * Projects a native Windows Runtime folder-information object into .NET as a sealed class that
 * does no storage work itself. Each storage, query and property member forwards to a view of the
 * native object for one interface. The IStorageItemInformation view comes from _default. Every
 * other view is chosen by an AsInternal overload and read from a lazily created entry in
 * _lazyInterfaces, keyed by interface type. Each explicit interface implementation calls the
 * matching public member, so both call paths reach the same view. Equality and hashing use the
 * native pointer, and ICustomQueryInterface answers COM interface requests by asking the native
 * object.
 */
using ABI.System;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

#pragma warning disable CS0108 // hides inherited member

#nullable enable
namespace Windows.Storage.BulkAccess
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class FolderInformation : global::Windows.Storage.IStorageItem,
                                            global::Windows.Storage.Search.IStorageFolderQueryOperations,
                                            global::Windows.Storage.IStorageFolder,
                                            global::Windows.Storage.IStorageItem2,
                                            global::Windows.Storage.IStorageFolder2,
                                            global::Windows.Storage.IStorageItemInformation,
                                            global::Windows.Storage.IStorageItemProperties,
                                            global::Windows.Storage.IStorageItemPropertiesWithProvider,
                                            global::System.Runtime.InteropServices.ICustomQueryInterface,
                                            global::WinRT.IWinRTObject,
                                            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _defaultLazy.Value on every access, so the IStorageItemInformation view is built
        /// on the first read and the same instance is returned after that. The events, the
        /// information properties and the IStorageItemInformation overload of AsInternal all share
        /// this one cached view.
        /// </summary>
        private global::Windows.Storage.IStorageItemInformation _default => _defaultLazy.Value;

        /// <summary>
        /// The InterfaceTag argument only selects the overload at compile time and its value is
        /// never read; callers pass default(InterfaceTag&lt;T&gt;). The entry stored under
        /// typeof(T) is cast to Lazy&lt;T&gt;, so an entry holding any other type throws
        /// InvalidCastException here, and its Value is created on first use and reused after that.
        /// </summary>
        private global::Windows.Storage.Search.IStorageFolderQueryOperations AsInternal(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations> _) => ((global::System.Lazy<global::Windows.Storage.Search.IStorageFolderQueryOperations>)_lazyInterfaces[typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations)]).Value;
        /// <summary>
        /// Serves GetParentAsync and IsEqual, the two members forwarded through IStorageItem2.
        /// </summary>
        private global::Windows.Storage.IStorageItem2 AsInternal(InterfaceTag<global::Windows.Storage.IStorageItem2> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItem2>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItem2)]).Value;
        /// <summary>
        /// Serves only TryGetItemAsync, the single member forwarded through IStorageFolder2.
        /// </summary>
        private global::Windows.Storage.IStorageFolder2 AsInternal(InterfaceTag<global::Windows.Storage.IStorageFolder2> _) => ((global::System.Lazy<global::Windows.Storage.IStorageFolder2>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageFolder2)]).Value;
        /// <summary>
        /// Serves the thumbnail overloads and the DisplayName, DisplayType, FolderRelativeId and
        /// Properties getters.
        /// </summary>
        private global::Windows.Storage.IStorageItemProperties AsInternal(InterfaceTag<global::Windows.Storage.IStorageItemProperties> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItemProperties>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItemProperties)]).Value;
        /// <summary>
        /// Serves the create, get-by-name and parameterless listing methods, which forward through
        /// IStorageFolder.
        /// </summary>
        private global::Windows.Storage.IStorageFolder AsInternal(InterfaceTag<global::Windows.Storage.IStorageFolder> _) => ((global::System.Lazy<global::Windows.Storage.IStorageFolder>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageFolder)]).Value;
        /// <summary>
        /// Serves rename, delete, basic-properties, type-test and item-metadata members, which
        /// forward through IStorageItem.
        /// </summary>
        private global::Windows.Storage.IStorageItem AsInternal(InterfaceTag<global::Windows.Storage.IStorageItem> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItem>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItem)]).Value;
        /// <summary>
        /// Serves only the Provider property.
        /// </summary>
        private global::Windows.Storage.IStorageItemPropertiesWithProvider AsInternal(InterfaceTag<global::Windows.Storage.IStorageItemPropertiesWithProvider> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItemPropertiesWithProvider>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider)]).Value;
        /// <summary>
        /// Unlike the other overloads, this one skips _lazyInterfaces and returns _default, so
        /// IStorageItemInformation always resolves to the same cached view used by the events and
        /// information properties.
        /// </summary>
        private global::Windows.Storage.IStorageItemInformation AsInternal(InterfaceTag<global::Windows.Storage.IStorageItemInformation> _) => _default;


        /// <summary>
        /// Gets the underlying ThisPtr to pass to RCWs when marshaling.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Marshal a native to managed instance.
        /// </summary>
        public static FolderInformation? FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<FolderInformation>.FromAbi(thisPtr);

        /// <summary>
        /// Compares this instance to a specified object and returns an indication of their relative values.
        /// </summary>
        public static bool operator ==(FolderInformation? x, FolderInformation? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Compares this instance to a specified object and returns an indication of their relative values.
        /// </summary>
        public static bool operator !=(FolderInformation? x, FolderInformation? y) => !(x == y);

        /// <summary>
        /// Compares this instance to a specified object and returns an indication of their relative values.
        /// <param name="other">An object to compare to this instance.</param>
        /// </summary>
        public bool Equals(FolderInformation? other) => this == other;

        /// <summary>
        /// Compares this instance to a specified object and returns an indication of their relative values.
        /// <param name="obj">An object to compare to this instance.</param>
        /// </summary>
        public override bool Equals(object? obj) => obj is FolderInformation that && this == that;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the WinRT runtime that this object wraps a native object that can be
        /// unwrapped, which lets marshaling pass the underlying native reference instead of
        /// creating a new wrapper around this managed instance.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native reference. GetInterface queries it, and the ofc through ofi
        /// factories fall back to it when _inner is null.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Adding or removing a handler goes straight to the IStorageItemInformation view in
        /// _default. No managed handler list is kept in this class, so subscriptions live entirely
        /// in that view.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<IStorageItemInformation, object> PropertiesUpdated
        {
            add => _default.PropertiesUpdated += value;
            remove => _default.PropertiesUpdated -= value;
        }

        /// <summary>
        /// The explicit interface event only re-enters the public event accessors, so a handler
        /// added or removed through either path goes through the same _default subscription.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.IStorageItemInformation, object> global::Windows.Storage.IStorageItemInformation.PropertiesUpdated
        {
            add
            {
                PropertiesUpdated += value;
            }
            remove
            {
                PropertiesUpdated -= value;

            }
        }

        /// <summary>
        /// Forwarded to _default in the same way as PropertiesUpdated, with no handler storage in
        /// this class.
        /// </summary>
        public event TypedEventHandler<IStorageItemInformation, object> ThumbnailUpdated
        {
            add => _default.ThumbnailUpdated += value;
            remove => _default.ThumbnailUpdated -= value;
        }

        /// <summary>
        /// Routes to the public ThumbnailUpdated accessors, so both access paths share one
        /// subscription point on _default.
        /// </summary>
        event TypedEventHandler<global::Windows.Storage.IStorageItemInformation, object> global::Windows.Storage.IStorageItemInformation.ThumbnailUpdated
        {
            add
            {
                ThumbnailUpdated += value;
            }
            remove
            {
                ThumbnailUpdated -= value;

            }
        }

        /// <summary>
        /// Each of these getters reads through _default on every call. Nothing is cached in this
        /// class, so every access is a fresh call into the IStorageItemInformation view.
        /// </summary>
        public global::Windows.Storage.FileProperties.BasicProperties BasicProperties => _default.BasicProperties;
        /// <summary>
        /// Each explicit IStorageItemInformation getter in this block returns the public property
        /// of the same name, so the interface path and the class path give the same value.
        /// </summary>
        global::Windows.Storage.FileProperties.BasicProperties global::Windows.Storage.IStorageItemInformation.BasicProperties => BasicProperties;
        public global::Windows.Storage.FileProperties.DocumentProperties DocumentProperties => _default.DocumentProperties;
        global::Windows.Storage.FileProperties.DocumentProperties global::Windows.Storage.IStorageItemInformation.DocumentProperties => DocumentProperties;
        public global::Windows.Storage.FileProperties.ImageProperties ImageProperties => _default.ImageProperties;
        global::Windows.Storage.FileProperties.ImageProperties global::Windows.Storage.IStorageItemInformation.ImageProperties => ImageProperties;
        public global::Windows.Storage.FileProperties.MusicProperties MusicProperties => _default.MusicProperties;
        global::Windows.Storage.FileProperties.MusicProperties global::Windows.Storage.IStorageItemInformation.MusicProperties => MusicProperties;
        /// <summary>
        /// Reads the information view's Thumbnail property. The GetThumbnailAsync overloads further
        /// down use the separate IStorageItemProperties view instead.
        /// </summary>
        public global::Windows.Storage.FileProperties.StorageItemThumbnail Thumbnail => _default.Thumbnail;
        global::Windows.Storage.FileProperties.StorageItemThumbnail global::Windows.Storage.IStorageItemInformation.Thumbnail => Thumbnail;
        public global::Windows.Storage.FileProperties.VideoProperties VideoProperties => _default.VideoProperties;
        global::Windows.Storage.FileProperties.VideoProperties global::Windows.Storage.IStorageItemInformation.VideoProperties => VideoProperties;

        /// <summary>
        /// Returns the native async operation as it is. Nothing here awaits it, wraps it or
        /// inspects its result, so completion and errors reach the caller only through that
        /// operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder>)).CreateFileAsync(desiredName);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.CreateFileAsync(string desiredName)
            => CreateFileAsync(desiredName);

        /// <summary>
        /// Passes the CreationCollisionOption through unchanged. Any handling of an existing item
        /// with the same name happens on the native side of the call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder>)).CreateFileAsync(desiredName, options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options)
            => CreateFileAsync(desiredName, options);

        /// <summary>
        /// Forwards folder creation to the same IStorageFolder view as CreateFileAsync, with
        /// desiredName passed through unvalidated.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder>)).CreateFolderAsync(desiredName);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.CreateFolderAsync(string desiredName)
            => CreateFolderAsync(desiredName);

        /// <summary>
        /// Passes the collision option unchanged to the native CreateFolderAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder>)).CreateFolderAsync(desiredName, options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options)
            => CreateFolderAsync(desiredName, options);

        /// <summary>
        /// The name is not checked here before the native call, so empty or malformed names reach
        /// the native method as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string name)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder>)).GetFileAsync(name);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.GetFileAsync(string name)
            => GetFileAsync(name);

        /// <summary>
        /// Like GetFileAsync, but resolves a folder by name through the same IStorageFolder view.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string name)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder>)).GetFolderAsync(name);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.GetFolderAsync(string name)
            => GetFolderAsync(name);

        /// <summary>
        /// Returns the result typed as IStorageItem, so callers must test or cast the result to
        /// tell a file from a folder.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string name)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder>)).GetItemAsync(name);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.IStorageFolder.GetItemAsync(string name)
            => GetItemAsync(name);

        /// <summary>
        /// This parameterless overload goes through IStorageFolder, while the overloads that take a
        /// CommonFileQuery further down go through IStorageFolderQueryOperations, so the same
        /// method name reaches two different native views.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync()
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder>)).GetFilesAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.IStorageFolder.GetFilesAsync()
            => GetFilesAsync();

        /// <summary>
        /// The parameterless overload uses IStorageFolder, and the CommonFolderQuery overloads use
        /// the query-operations view.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync()
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder>)).GetFoldersAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.IStorageFolder.GetFoldersAsync()
            => GetFoldersAsync();

        /// <summary>
        /// Lists everything through IStorageFolder. The paged GetItemsAsync(startIndex,
        /// maxItemsToRetrieve) overload further down uses the query-operations view instead.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync()
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder>)).GetItemsAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> global::Windows.Storage.IStorageFolder.GetItemsAsync()
            => GetItemsAsync();

        /// <summary>
        /// Rename, delete, basic properties and type tests all forward through the IStorageItem
        /// view returned by AsInternal.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).RenameAsync(desiredName);
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName)
            => RenameAsync(desiredName);

        /// <summary>
        /// Passes the NameCollisionOption unchanged to the native RenameAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).RenameAsync(desiredName, option);
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option)
            => RenameAsync(desiredName, option);

        /// <summary>
        /// Forwards with no options. The overload below passes an explicit StorageDeleteOption.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).DeleteAsync();
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync()
            => DeleteAsync();

        /// <summary>
        /// Passes the StorageDeleteOption unchanged to the native DeleteAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).DeleteAsync(option);
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync(global::Windows.Storage.StorageDeleteOption option)
            => DeleteAsync(option);

        /// <summary>
        /// Fetches basic properties asynchronously through IStorageItem. The synchronous
        /// BasicProperties getter above reads from the IStorageItemInformation view in _default
        /// instead.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync()
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).GetBasicPropertiesAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> global::Windows.Storage.IStorageItem.GetBasicPropertiesAsync()
            => GetBasicPropertiesAsync();

        /// <summary>
        /// A synchronous native call, so the answer is returned directly rather than as an async
        /// operation.
        /// </summary>
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).IsOfType(type);
        bool global::Windows.Storage.IStorageItem.IsOfType(global::Windows.Storage.StorageItemTypes type)
            => IsOfType(type);

        /// <summary>
        /// Each of these item metadata getters calls through the IStorageItem view on every read.
        /// No value is stored in this class.
        /// </summary>
        public global::System.DateTimeOffset DateCreated => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).DateCreated;
        global::System.DateTimeOffset global::Windows.Storage.IStorageItem.DateCreated => DateCreated;
        public global::Windows.Storage.FileAttributes Attributes => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).Attributes;
        global::Windows.Storage.FileAttributes global::Windows.Storage.IStorageItem.Attributes => Attributes;
        public string Name => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).Name;
        string global::Windows.Storage.IStorageItem.Name => Name;
        public string Path => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).Path;
        string global::Windows.Storage.IStorageItem.Path => Path;

        /// <summary>
        /// Thumbnail requests go through the IStorageItemProperties view, unlike the Thumbnail
        /// property, which reads the information view.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).GetThumbnailAsync(mode);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode)
            => GetThumbnailAsync(mode);

        /// <summary>
        /// requestedSize is a uint passed through unchanged, so no negative sizes can be expressed
        /// at this layer.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).GetThumbnailAsync(mode, requestedSize);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
            => GetThumbnailAsync(mode, requestedSize);

        /// <summary>
        /// Adds ThumbnailOptions, which are forwarded as given alongside the mode and size.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).GetThumbnailAsync(mode, requestedSize, options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
            => GetThumbnailAsync(mode, requestedSize, options);

        /// <summary>
        /// The display and identity getters here read the IStorageItemProperties view on every
        /// access.
        /// </summary>
        public string DisplayName => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).DisplayName;
        string global::Windows.Storage.IStorageItemProperties.DisplayName => DisplayName;
        public string DisplayType => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).DisplayType;
        string global::Windows.Storage.IStorageItemProperties.DisplayType => DisplayType;
        public string FolderRelativeId => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).FolderRelativeId;
        string global::Windows.Storage.IStorageItemProperties.FolderRelativeId => FolderRelativeId;
        /// <summary>
        /// Returns the native content-properties object for this item through the
        /// IStorageItemProperties view.
        /// </summary>
        public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).Properties;
        global::Windows.Storage.FileProperties.StorageItemContentProperties global::Windows.Storage.IStorageItemProperties.Properties => Properties;

        /// <summary>
        /// The indexed-state query and all query-builder members below forward through the
        /// IStorageFolderQueryOperations view.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> GetIndexedStateAsync()
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetIndexedStateAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetIndexedStateAsync()
            => GetIndexedStateAsync();

        /// <summary>
        /// Returns a query result object synchronously. Enumeration happens later through that
        /// object, not in this call.
        /// </summary>
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery()
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFileQuery();
        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQuery()
            => CreateFileQuery();

        /// <summary>
        /// Passes the CommonFileQuery value unchanged to the native method.
        /// </summary>
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFileQuery(query);
        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query)
            => CreateFileQuery(query);

        /// <summary>
        /// Passes the QueryOptions object unchanged. AreQueryOptionsSupported can check the same
        /// object beforehand.
        /// </summary>
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFileQueryWithOptions(queryOptions);
        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
            => CreateFileQueryWithOptions(queryOptions);

        /// <summary>
        /// Builds a folder query with no arguments through the query-operations view.
        /// </summary>
        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery()
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFolderQuery();
        global::Windows.Storage.Search.StorageFolderQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQuery()
            => CreateFolderQuery();

        /// <summary>
        /// Passes the CommonFolderQuery unchanged. IsCommonFolderQuerySupported can test the same
        /// value first.
        /// </summary>
        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFolderQuery(query);
        global::Windows.Storage.Search.StorageFolderQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query)
            => CreateFolderQuery(query);

        /// <summary>
        /// The QueryOptions variant of the folder query, forwarded unchanged.
        /// </summary>
        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFolderQueryWithOptions(queryOptions);
        global::Windows.Storage.Search.StorageFolderQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
            => CreateFolderQueryWithOptions(queryOptions);

        /// <summary>
        /// Builds a query that yields both files and folders as StorageItemQueryResult.
        /// </summary>
        public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQuery()
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateItemQuery();
        global::Windows.Storage.Search.StorageItemQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateItemQuery()
            => CreateItemQuery();

        /// <summary>
        /// Forwards the QueryOptions unchanged for an item query.
        /// </summary>
        public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateItemQueryWithOptions(queryOptions);
        global::Windows.Storage.Search.StorageItemQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
            => CreateItemQueryWithOptions(queryOptions);

        /// <summary>
        /// Pages through results using startIndex and maxItemsToRetrieve. Both are uint and are
        /// passed through without range checks, so a request for items 20 through 29 is startIndex
        /// 20 with maxItemsToRetrieve 10.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetFilesAsync(query, startIndex, maxItemsToRetrieve);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve)
            => GetFilesAsync(query, startIndex, maxItemsToRetrieve);

        /// <summary>
        /// The unpaged form of the query-based file listing, still through the query-operations
        /// view.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetFilesAsync(query);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query)
            => GetFilesAsync(query);

        /// <summary>
        /// Same paging arguments as the file variant, applied to folders with a CommonFolderQuery.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetFoldersAsync(query, startIndex, maxItemsToRetrieve);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve)
            => GetFoldersAsync(query, startIndex, maxItemsToRetrieve);

        /// <summary>
        /// Unpaged folder listing for a CommonFolderQuery.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetFoldersAsync(query);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query)
            => GetFoldersAsync(query);

        /// <summary>
        /// The only GetItemsAsync overload that goes through the query-operations view. The
        /// parameterless one goes through IStorageFolder.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetItemsAsync(startIndex, maxItemsToRetrieve);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetItemsAsync(uint startIndex, uint maxItemsToRetrieve)
            => GetItemsAsync(startIndex, maxItemsToRetrieve);

        /// <summary>
        /// A synchronous check that lets a caller test QueryOptions before passing them to a query
        /// builder.
        /// </summary>
        public bool AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).AreQueryOptionsSupported(queryOptions);
        bool global::Windows.Storage.Search.IStorageFolderQueryOperations.AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions)
            => AreQueryOptionsSupported(queryOptions);

        /// <summary>
        /// Tests a CommonFolderQuery value through the same view that later runs the query.
        /// </summary>
        public bool IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).IsCommonFolderQuerySupported(query);
        bool global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query)
            => IsCommonFolderQuerySupported(query);

        /// <summary>
        /// The file-query counterpart of IsCommonFolderQuerySupported.
        /// </summary>
        public bool IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).IsCommonFileQuerySupported(query);
        bool global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query)
            => IsCommonFileQuerySupported(query);

        /// <summary>
        /// Parent lookup comes from the IStorageItem2 view, the only other member besides IsEqual
        /// that uses it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync()
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem2>)).GetParentAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageItem2.GetParentAsync()
            => GetParentAsync();

        /// <summary>
        /// Asks the native object whether two items are the same. This differs from ==, which only
        /// compares the native pointers held by the two managed wrappers.
        /// </summary>
        public bool IsEqual(global::Windows.Storage.IStorageItem item)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem2>)).IsEqual(item);
        bool global::Windows.Storage.IStorageItem2.IsEqual(global::Windows.Storage.IStorageItem item)
            => IsEqual(item);

        /// <summary>
        /// The only member served by IStorageFolder2. It is a name lookup like GetItemAsync, but on
        /// the IStorageFolder2 view.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> TryGetItemAsync(string name)
            => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder2>)).TryGetItemAsync(name);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.IStorageFolder2.TryGetItemAsync(string name)
            => TryGetItemAsync(name);

        /// <summary>
        /// The explicit interface getter returns the public Provider below, so both access paths
        /// read the same IStorageItemPropertiesWithProvider view.
        /// </summary>
        global::Windows.Storage.StorageProvider global::Windows.Storage.IStorageItemPropertiesWithProvider.Provider { get => this.Provider; }
        /// <summary>
        /// Reads the provider through its own view on every access. Nothing is cached here.
        /// </summary>
        public global::Windows.Storage.StorageProvider Provider => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemPropertiesWithProvider>)).Provider;

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never causes a request to
        /// be declined.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first, so a NotHandled result always leaves it as zero. The request is
        /// declined for the IInspectable IID and for any IID that TryAs reports with a negative
        /// HRESULT, leaving the runtime to answer those requests its default way.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // The || operators short-circuit, so TryAs is only called, and objRef only assigned,
            // after the first two tests have failed.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid || ((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef hands the caller its own reference. The using block then disposes the
            // temporary objRef created by TryAs, so only the caller's reference remains.
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Each factory wraps a native reference in a new SingleInterfaceOptimizedObject for one
        /// interface type, and the explicit cast throws InvalidCastException if that object cannot
        /// be cast to the interface. This one uses _inner alone, while ofc through ofi use _inner
        /// when it is set and NativeObject otherwise.
        /// </summary>
        private global::Windows.Storage.IStorageItemInformation ofb() => (global::Windows.Storage.IStorageItemInformation)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItemInformation), _inner);
        /// <summary>
        /// Each call builds a new wrapper object. Any reuse depends on the caller storing the
        /// result, as _defaultLazy and _lazyInterfaces do for the views that AsInternal returns.
        /// </summary>
        private global::Windows.Storage.IStorageFolder ofc() => (global::Windows.Storage.IStorageFolder)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageFolder), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Storage.IStorageItem ofd() => (global::Windows.Storage.IStorageItem)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItem), _inner ?? ((IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the IStorageItemProperties view that serves the thumbnail and display-name
        /// members.
        /// </summary>
        private global::Windows.Storage.IStorageItemProperties ofe() => (global::Windows.Storage.IStorageItemProperties)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItemProperties), _inner ?? ((IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the query-operations view that serves the query builders, the support checks and
        /// the paged listing overloads.
        /// </summary>
        private global::Windows.Storage.Search.IStorageFolderQueryOperations off() => (global::Windows.Storage.Search.IStorageFolderQueryOperations)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Storage.IStorageItem2 ofg() => (global::Windows.Storage.IStorageItem2)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItem2), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Storage.IStorageFolder2 ofh() => (global::Windows.Storage.IStorageFolder2)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageFolder2), _inner ?? ((IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the view behind Provider, with the same fallback from _inner to NativeObject as
        /// its neighbours.
        /// </summary>
        private global::Windows.Storage.IStorageItemPropertiesWithProvider ofi() => (global::Windows.Storage.IStorageItemPropertiesWithProvider)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider), _inner ?? ((IWinRTObject)this).NativeObject);

    }
}
#pragma warning restore CS0108 // hides inherited member
#nullable disable
