/*
 * Wraps Windows Runtime photo-import objects (import results, items, item and selection event
 * arguments, operations and sessions) in sealed C# classes whose public members forward each call
 * to a native interface view. Most members read through a default view exposed by _default and
 * backed by _defaultLazy. The few newer members instead fetch a second view stored in
 * _lazyInterfaces under the interface's type. Each wrapper keeps its native reference in _inner,
 * exposes it as IWinRTObject.NativeObject, and bases equality and hashing on that reference's raw
 * pointer. Raw pointers enter through FromAbi, and QueryInterface calls made on the managed
 * wrapper are answered by GetInterface from the same native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Import
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportImportItemsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that equality and hashing rely on; it comes from _inner, the same
        /// reference that NativeObject returns in this class.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every public member of this class reads through this view, since the class has only the
        /// default interface.
        /// </summary>
        private IPhotoImportImportItemsResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to get a PhotoImportImportItemsResult for it.
        /// </summary>
        public static PhotoImportImportItemsResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PhotoImportImportItemsResult>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer, with a null wrapper counted as IntPtr.Zero: two nulls
        /// are equal, and a null never equals a live wrapper. Example: x null and y on pointer
        /// 0x1000 compares Zero with 0x1000, giving false.
        /// </summary>
        public static bool operator ==(PhotoImportImportItemsResult x, PhotoImportImportItemsResult y) => (x ?.ThisPtr ?? IntPtr.Zero) == (y ?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PhotoImportImportItemsResult x, PhotoImportImportItemsResult y) => !(x == y);
        public bool Equals(PhotoImportImportItemsResult other) => this == other;
        /// <summary>
        /// Any object of another type, and null, is unequal; a matching type falls through to the
        /// pointer comparison in operator ==.
        /// </summary>
        public override bool Equals(object obj) => obj is PhotoImportImportItemsResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only picks this overload; callers pass
        /// default(InterfaceTag&lt;...&gt;) to get the matching interface view.
        /// </summary>
        private Windows.Media.Import.IPhotoImportImportItemsResult AsInternal(InterfaceTag<Windows.Media.Import.IPhotoImportImportItemsResult> _) => _default;

        /// <summary>
        /// Returns the native asynchronous operation as is; nothing here awaits it or tracks its
        /// progress values.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, double> DeleteImportedItemsFromSourceAsync() => _default.DeleteImportedItemsFromSourceAsync();
        public bool HasSucceeded => _default.HasSucceeded;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Import.PhotoImportItem> ImportedItems => _default.ImportedItems;
        /// <summary>
        /// Each count and size below is read from the native object on every access; this wrapper
        /// stores none of them.
        /// </summary>
        public uint PhotosCount => _default.PhotosCount;
        public ulong PhotosSizeInBytes => _default.PhotosSizeInBytes;
        public global::Windows.Media.Import.PhotoImportSession Session => _default.Session;
        public uint SiblingsCount => _default.SiblingsCount;
        public ulong SiblingsSizeInBytes => _default.SiblingsSizeInBytes;
        public uint SidecarsCount => _default.SidecarsCount;
        public ulong SidecarsSizeInBytes => _default.SidecarsSizeInBytes;
        public uint TotalCount => _default.TotalCount;
        public ulong TotalSizeInBytes => _default.TotalSizeInBytes;
        public uint VideosCount => _default.VideosCount;
        public ulong VideosSizeInBytes => _default.VideosSizeInBytes;
        /// <summary>
        /// Always false, so this check never diverts an interface ID away from the native object.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers a QueryInterface on the managed wrapper by asking the wrapped native object for
        /// the same interface ID.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer zero.
            ppv = default;

            // IInspectable requests return NotHandled and are never forwarded to the native
            // object; they are left to the default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT-style code: zero or above means the native object supports
            // iid and objRef holds a reference to it.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary objRef once its pointer has been handed
                // out through GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // A negative TryAs result means the native object lacks iid, so the request is
            // reported as not handled.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default view by wrapping _inner in a SingleInterfaceOptimizedObject; the cast
        /// goes through object because that type is not statically declared as
        /// IPhotoImportItemsResult's interface.
        /// </summary>
        private Windows.Media.Import.IPhotoImportImportItemsResult CreateDefaultInterface() => (Windows.Media.Import.IPhotoImportImportItemsResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportImportItemsResult), _inner);
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer source as the other wrappers here: _inner, which NativeObject also returns.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IPhotoImportItem _default => _defaultLazy.Value;
        /// <summary>
        /// Zero yields null; other pointers become a PhotoImportItem through MarshalInspectable.
        /// </summary>
        public static PhotoImportItem FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PhotoImportItem>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer, so two PhotoImportItem wrappers around the same pointer
        /// compare equal even if they are distinct managed objects.
        /// </summary>
        public static bool operator ==(PhotoImportItem x, PhotoImportItem y) => (x ?.ThisPtr ?? IntPtr.Zero) == (y ?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PhotoImportItem x, PhotoImportItem y) => !(x == y);
        public bool Equals(PhotoImportItem other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportItem other && this == other;
        /// <summary>
        /// Must stay in step with operator ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private Windows.Media.Import.IPhotoImportItem AsInternal(InterfaceTag<Windows.Media.Import.IPhotoImportItem> _) => _default;
        /// <summary>
        /// Looks up the entry stored in _lazyInterfaces under typeof(IPhotoImportItem2) and casts
        /// it to Lazy&lt;IPhotoImportItem2&gt;; the cast assumes that key holds a Lazy of exactly
        /// that interface.
        /// </summary>
        private Windows.Media.Import.IPhotoImportItem2 AsInternal(InterfaceTag<Windows.Media.Import.IPhotoImportItem2> _) => ((global::System.Lazy<Windows.Media.Import.IPhotoImportItem2>)_lazyInterfaces[typeof(global::Windows.Media.Import.IPhotoImportItem2)]).Value;

        public global::Windows.Media.Import.PhotoImportContentType ContentType => _default.ContentType;
        public global::System.DateTimeOffset Date => _default.Date;
        /// <summary>
        /// Lists come straight from the native object; this wrapper neither copies nor filters
        /// them.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> DeletedFileNames => _default.DeletedFileNames;
        public global::System.Collections.Generic.IReadOnlyList<string> ImportedFileNames => _default.ImportedFileNames;
        /// <summary>
        /// IsSelected is the only settable member of an item; a write goes straight to the native
        /// object.
        /// </summary>
        public bool IsSelected { get => _default.IsSelected; set => _default.IsSelected = value; }
        public ulong ItemKey => _default.ItemKey;
        public string Name => _default.Name;
        /// <summary>
        /// Path is the only member read through IPhotoImportItem2 rather than the default view,
        /// which is why it carries a later platform requirement than the class's 10240 baseline.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string Path => AsInternal(default(InterfaceTag<Windows.Media.Import.IPhotoImportItem2>)).Path;
        public global::Windows.Media.Import.PhotoImportSidecar Sibling => _default.Sibling;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSidecar> Sidecars => _default.Sidecars;
        public ulong SizeInBytes => _default.SizeInBytes;
        /// <summary>
        /// Hands back the native stream reference without opening or reading it.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail => _default.Thumbnail;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportVideoSegment> VideoSegments => _default.VideoSegments;
        /// <summary>
        /// Always false here too, so no interface ID is held back from the native object.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same QueryInterface routing as the other wrappers: IInspectable is left unhandled,
        /// anything else is asked of the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success hands out a native reference for iid; failure falls through to NotHandled
            // below.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default view factory; it uses _inner directly, without the fallback the
        /// IPhotoImportItem2 factory has.
        /// </summary>
        private Windows.Media.Import.IPhotoImportItem CreateDefaultInterface() => (Windows.Media.Import.IPhotoImportItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportItem), _inner);
        /// <summary>
        /// Wraps _inner, or NativeObject when _inner is null, in a single-interface object viewed
        /// as IPhotoImportItem2; Path goes through this view.
        /// </summary>
        private Windows.Media.Import.IPhotoImportItem2 CreateItem2Interface() => (Windows.Media.Import.IPhotoImportItem2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportItem2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportItemImportedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity, taken from _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IPhotoImportItemImportedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; other pointers become event-argument wrappers through
        /// MarshalInspectable.
        /// </summary>
        public static PhotoImportItemImportedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PhotoImportItemImportedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two event-argument wrappers are equal exactly when they hold the same native pointer, or
        /// are both null.
        /// </summary>
        public static bool operator ==(PhotoImportItemImportedEventArgs x, PhotoImportItemImportedEventArgs y) => (x ?.ThisPtr ?? IntPtr.Zero) == (y ?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PhotoImportItemImportedEventArgs x, PhotoImportItemImportedEventArgs y) => !(x == y);
        public bool Equals(PhotoImportItemImportedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportItemImportedEventArgs other && this == other;
        /// <summary>
        /// Hash follows the pointer so it agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private Windows.Media.Import.IPhotoImportItemImportedEventArgs AsInternal(InterfaceTag<Windows.Media.Import.IPhotoImportItemImportedEventArgs> _) => _default;

        /// <summary>
        /// The only data member; returns the native item already converted to a PhotoImportItem
        /// wrapper.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportItem ImportedItem => _default.ImportedItem;
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards any interface request other than IInspectable to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative code means the native object supports iid and ppv can be filled.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default IPhotoImportItemImportedEventArgs view over _inner.
        /// </summary>
        private Windows.Media.Import.IPhotoImportItemImportedEventArgs CreateDefaultInterface() => (Windows.Media.Import.IPhotoImportItemImportedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportItemImportedEventArgs), _inner);
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer for identity, read from _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IPhotoImportOperation _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; other pointers become PhotoImportOperation wrappers.
        /// </summary>
        public static PhotoImportOperation FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PhotoImportOperation>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(PhotoImportOperation x, PhotoImportOperation y) => (x ?.ThisPtr ?? IntPtr.Zero) == (y ?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PhotoImportOperation x, PhotoImportOperation y) => !(x == y);
        public bool Equals(PhotoImportOperation other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportOperation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private Windows.Media.Import.IPhotoImportOperation AsInternal(InterfaceTag<Windows.Media.Import.IPhotoImportOperation> _) => _default;

        /// <summary>
        /// These three are properties, not methods: each read forwards to the native object again
        /// and nothing is kept in this wrapper, so callers that need one operation should store the
        /// returned value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, double> ContinueDeletingImportedItemsFromSourceAsync => _default.ContinueDeletingImportedItemsFromSourceAsync;
        /// <summary>
        /// Progress here is a uint, unlike the double of the delete operation and the
        /// PhotoImportProgress of the import operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<Windows.Media.Import.PhotoImportFindItemsResult, uint> ContinueFindingItemsAsync => _default.ContinueFindingItemsAsync;
        public global::Windows.Foundation.IAsyncOperationWithProgress<Windows.Media.Import.PhotoImportImportItemsResult, Windows.Media.Import.PhotoImportProgress> ContinueImportingItemsAsync => _default.ContinueImportingItemsAsync;
        public global::Windows.Media.Import.PhotoImportSession Session => _default.Session;
        /// <summary>
        /// Stage is read fresh from the native object on each access, so it can differ between two
        /// reads.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportStage Stage => _default.Stage;
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// QueryInterface handling identical to the other wrappers: IInspectable unhandled,
        /// everything else delegated.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is valid only when TryAs returns zero or above.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default IPhotoImportOperation view built over _inner.
        /// </summary>
        private Windows.Media.Import.IPhotoImportOperation CreateDefaultInterface() => (Windows.Media.Import.IPhotoImportOperation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportOperation), _inner);
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportSelectionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer taken from _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IPhotoImportSelectionChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; other pointers become PhotoImportSelectionChangedEventArgs wrappers.
        /// </summary>
        public static PhotoImportSelectionChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PhotoImportSelectionChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equal when both sides hold the same native pointer or both are null.
        /// </summary>
        public static bool operator ==(PhotoImportSelectionChangedEventArgs x, PhotoImportSelectionChangedEventArgs y) => (x ?.ThisPtr ?? IntPtr.Zero) == (y ?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PhotoImportSelectionChangedEventArgs x, PhotoImportSelectionChangedEventArgs y) => !(x == y);
        public bool Equals(PhotoImportSelectionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportSelectionChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private Windows.Media.Import.IPhotoImportSelectionChangedEventArgs AsInternal(InterfaceTag<Windows.Media.Import.IPhotoImportSelectionChangedEventArgs> _) => _default;

        /// <summary>
        /// The sole member; read from the native object on each access.
        /// </summary>
        public bool IsSelectionEmpty => _default.IsSelectionEmpty;
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards interface requests other than IInspectable to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative code: the native object supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default IPhotoImportSelectionChangedEventArgs view over _inner.
        /// </summary>
        private Windows.Media.Import.IPhotoImportSelectionChangedEventArgs CreateDefaultInterface() => (Windows.Media.Import.IPhotoImportSelectionChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportSelectionChangedEventArgs), _inner);
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer from _inner, as in the other wrappers.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IPhotoImportSession _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; other pointers become PhotoImportSession wrappers.
        /// </summary>
        public static PhotoImportSession FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PhotoImportSession>.FromAbi(thisPtr);

        /// <summary>
        /// Sessions compare by native pointer, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PhotoImportSession x, PhotoImportSession y) => (x ?.ThisPtr ?? IntPtr.Zero) == (y ?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PhotoImportSession x, PhotoImportSession y) => !(x == y);
        public bool Equals(PhotoImportSession other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private Windows.Media.Import.IPhotoImportSession AsInternal(InterfaceTag<Windows.Media.Import.IPhotoImportSession> _) => _default;

        /// <summary>
        /// Passes both arguments through unchanged; progress is reported as a uint and the result
        /// type matches ContinueFindingItemsAsync on PhotoImportOperation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<Windows.Media.Import.PhotoImportFindItemsResult, uint> FindItemsAsync(Windows.Media.Import.PhotoImportContentTypeFilter contentTypeFilter, Windows.Media.Import.PhotoImportItemSelectionMode itemSelectionMode) => _default.FindItemsAsync(contentTypeFilter, itemSelectionMode);
        /// <summary>
        /// IDisposable is reached through the _lazyInterfaces entry stored under
        /// typeof(IDisposable), cast to Lazy&lt;IDisposable&gt;.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose releases nothing held in this wrapper itself; it only forwards the call to the
        /// IDisposable view.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Second session view taken from _lazyInterfaces under typeof(IPhotoImportSession2); the
        /// two later-platform properties below read and write through it.
        /// </summary>
        private Windows.Media.Import.IPhotoImportSession2 AsInternal(InterfaceTag<Windows.Media.Import.IPhotoImportSession2> _) => ((global::System.Lazy<Windows.Media.Import.IPhotoImportSession2>)_lazyInterfaces[typeof(global::Windows.Media.Import.IPhotoImportSession2)]).Value;

        /// <summary>
        /// Settable session options: each get and set goes straight to the native default view,
        /// with no validation here.
        /// </summary>
        public bool AppendSessionDateToDestinationFolder { get => _default.AppendSessionDateToDestinationFolder; set => _default.AppendSessionDateToDestinationFolder = value; }
        public string DestinationFileNamePrefix { get => _default.DestinationFileNamePrefix; set => _default.DestinationFileNamePrefix = value; }
        public global::Windows.Storage.IStorageFolder DestinationFolder { get => _default.DestinationFolder; set => _default.DestinationFolder = value; }
        /// <summary>
        /// Needs 14393 because it goes through IPhotoImportSession2; both getter and setter fetch
        /// that view anew on each call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RememberDeselectedItems { get => AsInternal(default(InterfaceTag<Windows.Media.Import.IPhotoImportSession2>)).RememberDeselectedItems; set => AsInternal(default(InterfaceTag<Windows.Media.Import.IPhotoImportSession2>)).RememberDeselectedItems = value; }
        /// <summary>
        /// Read-only identity and source values, forwarded from the default view on each access.
        /// </summary>
        public global::System.Guid SessionId => _default.SessionId;
        public global::Windows.Media.Import.PhotoImportSource Source => _default.Source;
        public global::Windows.Media.Import.PhotoImportSubfolderCreationMode SubfolderCreationMode { get => _default.SubfolderCreationMode; set => _default.SubfolderCreationMode = value; }
        /// <summary>
        /// Like RememberDeselectedItems, this goes through IPhotoImportSession2, hence the later
        /// platform requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Import.PhotoImportSubfolderDateFormat SubfolderDateFormat { get => AsInternal(default(InterfaceTag<Windows.Media.Import.IPhotoImportSession2>)).SubfolderDateFormat; set => AsInternal(default(InterfaceTag<Windows.Media.Import.IPhotoImportSession2>)).SubfolderDateFormat = value; }
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// QueryInterface handling as elsewhere: IInspectable unhandled, other IDs delegated to the
        /// native session.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative code fills ppv and reports Handled.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default IPhotoImportSession view over _inner, with no fallback.
        /// </summary>
        private Windows.Media.Import.IPhotoImportSession CreateDefaultInterface() => (Windows.Media.Import.IPhotoImportSession)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportSession), _inner);
        /// <summary>
        /// Builds the IDisposable view over _inner, falling back to NativeObject when _inner is
        /// null.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the IPhotoImportSession2 view with the same _inner-or-NativeObject fallback.
        /// </summary>
        private Windows.Media.Import.IPhotoImportSession2 CreateSession2Interface() => (Windows.Media.Import.IPhotoImportSession2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportSession2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
