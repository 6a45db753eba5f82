/*
 * Wraps a native Windows Runtime product listing and exposes its data through three interface
 * views. Name, ProductId and FormattedPrice use the cached default view. Description, ImageUri,
 * Keywords, ProductType and Tag use a metadata view, while CurrencyCode, FormattedBasePrice,
 * IsOnSale and SaleEndDate use a second listing view marked for a later OS build. The extra views
 * are looked up in _lazyInterfaces by interface type and created only on first use. Equality and
 * hashing compare native pointers, and COM queries other than IInspectable are forwarded to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Store
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProductListing : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind identity; it reads _inner when present, otherwise NativeObject.
        /// </summary>
        private IntPtr ThisPtr => ((_inner != null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private IProductListing _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null; any other pointer is handed to MarshalInspectable to obtain
        /// a managed wrapper.
        /// </summary>
        public static Windows.ApplicationModel.Store.ProductListing FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? default(Windows.ApplicationModel.Store.ProductListing) : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Store.ProductListing>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero; for example, two wrappers over
        /// the same native listing are equal, and null == null is true.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.Store.ProductListing x, Windows.ApplicationModel.Store.ProductListing y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.Store.ProductListing x, Windows.ApplicationModel.Store.ProductListing y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="Windows.ApplicationModel.Store.ProductListing" />, is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="Windows.ApplicationModel.Store.ProductListing" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="Windows.ApplicationModel.Store.ProductListing" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(Windows.ApplicationModel.Store.ProductListing other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is Windows.ApplicationModel.Store.ProductListing that && (this == that);
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True, so other code may unwrap this wrapper's native reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IProductListing AsInternal(InterfaceTag<IProductListing> _) => _default;
        /// <summary>
        /// Fetches the Lazy stored under this interface type in _lazyInterfaces and forces it; the
        /// cast fails if the entry holds a Lazy of another type.
        /// </summary>
        private IProductListingWithMetadata AsInternal(InterfaceTag<IProductListingWithMetadata> _) => ((global::System.Lazy<IProductListingWithMetadata>)_lazyInterfaces[typeof(IProductListingWithMetadata)]).Value;
        /// <summary>
        /// Same lookup pattern as the metadata view, keyed by IProductListing2.
        /// </summary>
        private IProductListing2 AsInternal(InterfaceTag<IProductListing2> _) => ((global::System.Lazy<IProductListing2>)_lazyInterfaces[typeof(IProductListing2)]).Value;
    
        /// <summary>
        /// This and the other IProductListing2 members carry a later platform attribute than the
        /// class, so callers on the base build must guard their use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string CurrencyCode => AsInternal(new InterfaceTag<IProductListing2>()).CurrencyCode;
        /// <summary>
        /// The first read of any metadata member triggers the lazy creation of that view; later
        /// reads reuse it.
        /// </summary>
        public string Description => AsInternal(new InterfaceTag<IProductListingWithMetadata>()).Description;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string FormattedBasePrice => AsInternal(new InterfaceTag<IProductListing2>()).FormattedBasePrice;
        /// <summary>
        /// Default-view members go through _default and do not consult _lazyInterfaces.
        /// </summary>
        public string FormattedPrice => _default.FormattedPrice;
        public global::System.Uri ImageUri => AsInternal(new InterfaceTag<IProductListingWithMetadata>()).ImageUri;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public bool IsOnSale => AsInternal(new InterfaceTag<IProductListing2>()).IsOnSale;
        /// <summary>
        /// Returns whatever enumerable the metadata view supplies; nothing is copied here.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keywords => AsInternal(new InterfaceTag<IProductListingWithMetadata>()).Keywords;
        public string Name => _default.Name;
        public string ProductId => _default.ProductId;
        public Windows.ApplicationModel.Store.ProductType ProductType => AsInternal(new InterfaceTag<IProductListingWithMetadata>()).ProductType;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.DateTimeOffset SaleEndDate => AsInternal(new InterfaceTag<IProductListing2>()).SaleEndDate;
        /// <summary>
        /// Tag is read from the metadata view like the other metadata members.
        /// </summary>
        public string Tag => AsInternal(new InterfaceTag<IProductListingWithMetadata>()).Tag;
    
        private bool IsOverridableInterface(in Guid iid)
        {
            // Constant false, so only the IInspectable test below decides whether forwarding is
            // attempted.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // Requests for IInspectable skip forwarding and return NotHandled.
            if (!IsOverridableInterface(iid) && iid != typeof(global::WinRT.IInspectable).GUID)
            {
                // A non-negative HRESULT from TryAs means the native object supports the requested
                // interface.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    // objRef is disposed on leaving the block, after GetRef has given ppv its own
                    // reference.
                    using (objRef)
                    {
                        ppv = objRef.GetRef();
                        return CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // Reached both for IInspectable and for interfaces the native object rejects; ppv then
            // stays zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default view is built over _inner alone, with no NativeObject fallback.
        /// </summary>
        private IProductListing CreateDefault() => (IProductListing)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProductListing), _inner);
        /// <summary>
        /// Unlike CreateDefault, this falls back to NativeObject when _inner is null.
        /// </summary>
        private IProductListingWithMetadata CreateWithMetadata() => (IProductListingWithMetadata)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProductListingWithMetadata), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the IProductListing2 view with the same _inner-or-NativeObject fallback as the
        /// metadata view.
        /// </summary>
        private IProductListing2 CreateListing2() => (IProductListing2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProductListing2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
