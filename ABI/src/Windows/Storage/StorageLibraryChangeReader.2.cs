/*
 * Wraps the native reader that returns batches of library changes and accepts them. ReadBatchAsync
 * and AcceptChangesAsync both forward to the IStorageLibraryChangeReader in _default. A reader of
 * this type is what StorageLibraryChangeTracker.GetChangeReader returns. Identity, equality and
 * COM queries follow the native pointer held by _inner.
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
    public sealed partial class StorageLibraryChangeReader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses _inner's pointer when present, and otherwise the one reachable through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IStorageLibraryChangeReader _default => _defaultLazy.Value;

        public static global::Windows.Storage.StorageLibraryChangeReader FromAbi(nint thisPtr)
        {
            // A null ABI pointer gives a null reader.
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<global::Windows.Storage.StorageLibraryChangeReader>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer comparison: two nulls are equal, and distinct wrappers over one native reader
        /// are equal.
        /// </summary>
        public static bool operator ==(StorageLibraryChangeReader x, StorageLibraryChangeReader y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageLibraryChangeReader x, StorageLibraryChangeReader y) => !(x == y);
        public bool Equals(StorageLibraryChangeReader other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryChangeReader that && this == that;
        /// <summary>
        /// Hashes the native pointer, so the hash stays consistent with the == operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        //
        // IStorageLibraryChangeReader Interface
        //

        private IStorageLibraryChangeReader AsInternal(InterfaceTag<IStorageLibraryChangeReader> _) => _default;

        /// <summary>
        /// The batch arrives as a read-only list of StorageLibraryChange once the async operation
        /// completes, and the wrapper adds no buffering.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageLibraryChange>> ReadBatchAsync() => _default.ReadBatchAsync();

        /// <summary>
        /// Forwarded to the native reader; this wrapper keeps no record of which batches were read.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AcceptChangesAsync() => _default.AcceptChangesAsync();

        //
        // IWinRTObject Implementation
        //
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which is the reference that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Helper type for disambiguating interfaces when mapped to the same .NET type.
        private class InterfaceTag<TInterface>
        {
            public InterfaceTag(StorageLibraryChangeReader _) { }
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
            // Zeroed up front so each NotHandled path leaves ppv empty.
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A zero or positive HRESULT means the native reader supports the IID.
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
        /// Builds a single-interface wrapper over _inner and casts it to
        /// IStorageLibraryChangeReader.
        /// </summary>
        private IStorageLibraryChangeReader nzw() => (IStorageLibraryChangeReader)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageLibraryChangeReader), _inner);
    }
}
