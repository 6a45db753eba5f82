/*
 * Projects a Windows Runtime library object into .NET, where each public member forwards to a
 * native interface. Core members go through _default, and members marked for later OS builds go
 * through AsInternal overloads that read lazily built interfaces from _lazyInterfaces. The two
 * static lookups go through statics wrapper classes. Identity rests on the native pointer, so
 * equality and hashing compare ThisPtr rather than .NET references, and GetInterface answers COM
 * queries from the same native object. The static constructor creates the activation factory that
 * As<I> uses.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageLibrary :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set, and otherwise reads the pointer through the
        /// IWinRTObject view; equality and hashing below depend on this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IStorageLibrary _default => _defaultLazy.Value;

        /// <summary>
        /// Static call with no instance, so the request goes to the shared statics object rather
        /// than _default, and the library arrives through the async operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageLibrary> GetLibraryAsync(global::Windows.Storage.KnownLibraryId libraryId) => _IStorageLibraryStatics.Instance.GetLibraryAsync(libraryId);

        /// <summary>
        /// Marked for a later OS build than the class and served by a separate statics interface,
        /// so callers on older builds should check support first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageLibrary> GetLibraryForUserAsync(global::Windows.System.User user, global::Windows.Storage.KnownLibraryId libraryId) => _IStorageLibraryStatics2.Instance.GetLibraryForUserAsync(user, libraryId);
        internal partial class _IStorageLibraryStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The statics wrapper is produced through WeakLazy on the first read of Instance
            /// rather than when the type loads.
            /// </summary>
            private static global::WinRT.WeakLazy<_IStorageLibraryStatics> _instance = new global::WinRT.WeakLazy<_IStorageLibraryStatics>();
            internal static IStorageLibraryStatics Instance => (IStorageLibraryStatics)_instance.Value;
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IStorageLibraryStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static global::WinRT.WeakLazy<_IStorageLibraryStatics2> _instance = new global::WinRT.WeakLazy<_IStorageLibraryStatics2>();
            internal static IStorageLibraryStatics2 Instance => (IStorageLibraryStatics2)_instance.Value;
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> RequestAddFolderAsync() => _default.RequestAddFolderAsync();

        public global::Windows.Foundation.IAsyncOperation<bool> RequestRemoveFolderAsync(global::Windows.Storage.StorageFolder folder) => _default.RequestRemoveFolderAsync(folder);

        /// <summary>
        /// Handlers are added to and removed from the event on the default interface, so
        /// subscriptions live on the native event source and not in this wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.StorageLibrary, object> DefinitionChanged { add => _default.DefinitionChanged += value; remove => _default.DefinitionChanged -= value; }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> AreFolderSuggestionsAvailableAsync() => AsInternal(new InterfaceTag<IStorageLibrary3>(this)).AreFolderSuggestionsAvailableAsync();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Storage.StorageLibraryChangeTracker ChangeTracker => AsInternal(new InterfaceTag<IStorageLibrary2>(this)).ChangeTracker;

        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Storage.StorageFolder> Folders => _default.Folders;

        public global::Windows.Storage.StorageFolder SaveFolder => _default.SaveFolder;

        //
        // IStorageLibrary Interface
        //

        private IStorageLibrary AsInternal(InterfaceTag<IStorageLibrary> _) => _default;

        /// <summary>
        /// Looks the entry up by its Type key, casts it to Lazy&lt;IStorageLibrary2&gt; and reads
        /// Value, so the interface is produced on first use and reused afterwards; an entry of any
        /// other type makes the cast throw.
        /// </summary>
        private IStorageLibrary2 AsInternal(InterfaceTag<IStorageLibrary2> _) => ((global::System.Lazy<IStorageLibrary2>)_lazyInterfaces[typeof(IStorageLibrary2)]).Value;

        private IStorageLibrary3 AsInternal(InterfaceTag<IStorageLibrary3> _) => ((global::System.Lazy<IStorageLibrary3>)_lazyInterfaces[typeof(IStorageLibrary3)]).Value;

        //
        // IWinRTObject Implementation
        //
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Helper type for disambiguating interfaces when mapped to the same .NET type.
        private class InterfaceTag<TInterface>
        {
            /// <summary>
            /// The argument is ignored; only the type parameter matters, picking among AsInternal
            /// overloads that differ only by tag type.
            /// </summary>
            public InterfaceTag(StorageLibrary _) { }
        };

        //
        // ICustomQueryInterface Implementation
        //
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface refuses only the IInspectable IID outright and tries
            // every other IID against the native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or above means the native object supports the
            // requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // objRef is disposed when the using block ends, while ppv keeps the pointer
                    // that GetRef returned for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static StorageLibrary()
        {
            // Built once per process from the namespace and the runtime class name, before any
            // static member such as As<I> can run.
            _factory = new WinRT.BaseActivationFactory("Windows.Storage", "Windows.Storage.StorageLibrary");
        }

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        public static global::Windows.Storage.StorageLibrary FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<global::Windows.Storage.StorageLibrary>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null sides count as pointer zero: two nulls are equal, null never equals an object with
        /// a nonzero pointer, and two distinct wrappers around the same native pointer are equal.
        /// </summary>
        public static bool operator ==(StorageLibrary x, StorageLibrary y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageLibrary x, StorageLibrary y) => !(x == y);
        public bool Equals(StorageLibrary other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibrary that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private IStorageLibrary nzs() => (IStorageLibrary)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageLibrary), _inner);
        /// <summary>
        /// Builds a single-interface wrapper for IStorageLibrary2, falling back to the IWinRTObject
        /// native object when _inner is null, and casts it to that interface.
        /// </summary>
        private IStorageLibrary2 nzt() => (IStorageLibrary2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageLibrary2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IStorageLibrary3 nzu() => (IStorageLibrary3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageLibrary3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
