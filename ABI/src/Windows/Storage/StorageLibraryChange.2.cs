/*
 * Wraps a native library-change record so .NET code can read its kind, its paths and the affected
 * item. Every public member forwards to the IStorageLibraryChange interface held in _default.
 * Equality and hashing use the native pointer, and GetInterface answers COM queries by delegating
 * to the same native object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class StorageLibraryChange :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reads _defaultLazy.Value, so the interface is built on first access and then reused by
        /// every member below.
        /// </summary>
        private IStorageLibraryChange _default => _defaultLazy.Value;

        public static global::Windows.Storage.StorageLibraryChange FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<global::Windows.Storage.StorageLibraryChange>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null taken as zero, so two wrappers over the same native
        /// record are equal.
        /// </summary>
        public static bool operator ==(StorageLibraryChange x, StorageLibraryChange y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageLibraryChange x, StorageLibraryChange y) => !(x == y);
        public bool Equals(StorageLibraryChange other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryChange that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        //
        // IStorageLibraryChange Interface
        //

        private IStorageLibraryChange AsInternal(InterfaceTag<IStorageLibraryChange> _) => _default;

        /// <summary>
        /// The type check is made by the native object; this wrapper keeps no type information of
        /// its own.
        /// </summary>
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type) => _default.IsOfType(type);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetStorageItemAsync() => _default.GetStorageItemAsync();

        public global::Windows.Storage.StorageLibraryChangeType ChangeType => _default.ChangeType;

        public string Path => _default.Path;

        /// <summary>
        /// Each access calls through _default to the native record.
        /// </summary>
        public string PreviousPath => _default.PreviousPath;

        //
        // IWinRTObject Implementation
        //
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Helper type for disambiguating interfaces when mapped to the same .NET type.
        private class InterfaceTag<TInterface>
        {
            /// <summary>
            /// Only the type argument matters, and the instance passed in is discarded.
            /// </summary>
            public InterfaceTag(StorageLibraryChange _) { }
        };

        //
        // ICustomQueryInterface Implementation
        //
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface is always false here, so only the IInspectable IID is passed
            // back to the runtime unhandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the IID is supported, and objRef is disposed
            // by the using block after ppv takes GetRef's result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface wrapper for IStorageLibraryChange over _inner and casts it to
        /// that interface.
        /// </summary>
        private IStorageLibraryChange nzv() => (IStorageLibraryChange)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageLibraryChange), _inner);
    }
}
