/*
 * Wraps a native stream transaction, which offers a random-access stream and a CommitAsync call.
 * Stream and CommitAsync forward to the IStorageStreamTransaction in _default. Dispose is routed
 * through a lazily built IDisposable interface taken from _lazyInterfaces, so disposal reaches the
 * native object and not just this wrapper. Identity, equality and COM queries follow the native
 * pointer.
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
    public sealed partial class StorageStreamTransaction :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IStorageStreamTransaction _default => _defaultLazy.Value;

        /// <summary>
        /// Returns the native async action without waiting on it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CommitAsync() => _default.CommitAsync();

        //
        // IDispose Interface
        //

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose()
        {
            // Goes through the IDisposable entry in _lazyInterfaces, so the first Dispose call
            // also triggers that lazy interface lookup before disposing.
            AsInternal(new InterfaceTag<global::System.IDisposable>(this)).Dispose();
        }

        /// <summary>
        /// Read from the native transaction through _default.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream Stream => _default.Stream;

        //
        // IStorageStreamTransaction Interface
        //

        private IStorageStreamTransaction AsInternal(InterfaceTag<IStorageStreamTransaction> _) => _default;
        public static global::Windows.Storage.StorageStreamTransaction FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<global::Windows.Storage.StorageStreamTransaction>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer-based comparison: two wrappers over one native transaction are equal, and a null
        /// wrapper counts as pointer zero.
        /// </summary>
        public static bool operator ==(StorageStreamTransaction x, StorageStreamTransaction y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageStreamTransaction x, StorageStreamTransaction y) => !(x == y);
        public bool Equals(StorageStreamTransaction other) => this == other;
        public override bool Equals(object obj) => obj is StorageStreamTransaction that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        //
        // IWinRTObject Implementation
        //
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which GetInterface queries for other IIDs.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Helper type for disambiguating interfaces when mapped to the same .NET type.
        private class InterfaceTag<TInterface>
        {
            /// <summary>
            /// The argument is ignored, and the type parameter picks the AsInternal overload, here
            /// telling IDisposable apart from IStorageStreamTransaction.
            /// </summary>
            public InterfaceTag(StorageStreamTransaction _) { }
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
            // Zeroed so that every NotHandled path returns an empty pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the IID is supported, and objRef is disposed
            // after GetRef fills ppv.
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

        private IStorageStreamTransaction oaa() => (IStorageStreamTransaction)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageStreamTransaction), _inner);
        /// <summary>
        /// Builds an IDisposable wrapper over _inner, or over the IWinRTObject native object when
        /// _inner is null.
        /// </summary>
        private global::System.IDisposable oab() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
