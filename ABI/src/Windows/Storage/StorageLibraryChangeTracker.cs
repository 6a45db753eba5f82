/*
 * Wraps the native change tracker of a storage library, which StorageLibrary.ChangeTracker
 * returns. Enable, Reset and GetChangeReader forward to the IStorageLibraryChangeTracker in
 * _default. GetChangeReader hands back a StorageLibraryChangeReader, which then reads and accepts
 * batches of changes. Equality, hashing and COM interface queries go through the native pointer
 * held by _inner.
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
    public sealed partial class StorageLibraryChangeTracker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Created lazily from _defaultLazy, and every public method below goes through it.
        /// </summary>
        private IStorageLibraryChangeTracker _default => _defaultLazy.Value;

        public static global::Windows.Storage.StorageLibraryChangeTracker FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<global::Windows.Storage.StorageLibraryChangeTracker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null sides count as pointer zero, so two nulls are equal and null never equals a tracker
        /// with a nonzero pointer.
        /// </summary>
        public static bool operator ==(StorageLibraryChangeTracker x, StorageLibraryChangeTracker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageLibraryChangeTracker x, StorageLibraryChangeTracker y) => !(x == y);
        public bool Equals(StorageLibraryChangeTracker other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryChangeTracker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        //
        // IStorageLibraryChangeTracker Interface
        //

        private IStorageLibraryChangeTracker AsInternal(InterfaceTag<IStorageLibraryChangeTracker> _) => _default;

        /// <summary>
        /// The reader comes back already projected as StorageLibraryChangeReader.
        /// </summary>
        public global::Windows.Storage.StorageLibraryChangeReader GetChangeReader() => _default.GetChangeReader();

        /// <summary>
        /// Enable and Reset are passed straight to the native tracker, so their effect and any
        /// required order are decided there, not in this wrapper.
        /// </summary>
        public void Enable() => _default.Enable();

        public void Reset() => _default.Reset();

        //
        // IWinRTObject Implementation
        //
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Helper type for disambiguating interfaces when mapped to the same .NET type.
        private class InterfaceTag<TInterface>
        {
            /// <summary>
            /// Ignores its argument, because the type parameter alone selects the AsInternal
            /// overload.
            /// </summary>
            public InterfaceTag(StorageLibraryChangeTracker _) { }
        };

        //
        // ICustomQueryInterface Implementation
        //
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Constant false, so no IID other than IInspectable is singled out.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is returned NotHandled so that the runtime supplies it itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv keeps the pointer from GetRef, while objRef is released when the using
                    // block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as a single-interface object typed IStorageLibraryChangeTracker.
        /// </summary>
        private IStorageLibraryChangeTracker nzx() => (IStorageLibraryChangeTracker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageLibraryChangeTracker), _inner);
    }
}
