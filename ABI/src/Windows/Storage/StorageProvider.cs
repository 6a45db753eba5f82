/*
 * Wraps a native storage provider, exposing its display name and id plus one query marked for a
 * later OS build. DisplayName and Id forward to the IStorageProvider in _default.
 * IsPropertySupportedForPartialFileAsync instead goes through the IStorageProvider2 overload of
 * AsInternal, which takes a lazily built interface from _lazyInterfaces. Identity, equality and
 * COM queries follow the native pointer.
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
    public sealed partial class StorageProvider :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IStorageProvider _default => _defaultLazy.Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> IsPropertySupportedForPartialFileAsync(string propertyCanonicalName) => AsInternal(new InterfaceTag<IStorageProvider2>(this)).IsPropertySupportedForPartialFileAsync(propertyCanonicalName);

        public string DisplayName => _default.DisplayName;

        public string Id => _default.Id;

        //
        // IStorageProvider Interface
        //

        private IStorageProvider AsInternal(InterfaceTag<IStorageProvider> _) => _default;

        /// <summary>
        /// Casts the stored entry to Lazy&lt;IStorageProvider2&gt; and reads Value, so the native
        /// query runs once and later calls reuse it; an entry of any other type makes the cast
        /// throw.
        /// </summary>
        private IStorageProvider2 AsInternal(InterfaceTag<IStorageProvider2> _) => ((global::System.Lazy<IStorageProvider2>)_lazyInterfaces[typeof(IStorageProvider2)]).Value;
        public static global::Windows.Storage.StorageProvider FromAbi(nint thisPtr)
        {
            // A zero pointer gives null.
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<global::Windows.Storage.StorageProvider>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null taken as zero.
        /// </summary>
        public static bool operator ==(StorageProvider x, StorageProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageProvider x, StorageProvider y) => !(x == y);
        public bool Equals(StorageProvider other) => this == other;
        public override bool Equals(object obj) => obj is StorageProvider that && this == that;
        /// <summary>
        /// Hashes the pointer so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        //
        // IWinRTObject Implementation
        //
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Helper type for disambiguating interfaces when mapped to the same .NET type.
        private class InterfaceTag<TInterface>
        {
            /// <summary>
            /// The instance is discarded, and only TInterface matters.
            /// </summary>
            public InterfaceTag(StorageProvider _) { }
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

            // With IsOverridableInterface fixed to false, only IInspectable is refused here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and zero or above means the provider supports the IID.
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

        private IStorageProvider nzy() => (IStorageProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageProvider), _inner);
        /// <summary>
        /// Unlike nzy, falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private IStorageProvider2 nzz() => (IStorageProvider2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageProvider2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
