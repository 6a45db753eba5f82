/*
 * Wraps two native Windows Runtime store objects, license data and listing data, as .NET classes.
 * Each class holds a native reference in _inner and forwards every public member to an interface
 * view over that reference. Members of the base interface go through _default, which reads
 * _defaultLazy. ListingInformation's newer members instead look up IListingInformation2 in
 * _lazyInterfaces. Equality and hashing use the native pointer, and GetInterface answers COM
 * interface queries by asking the native object itself.
 */
#nullable enable

namespace Windows.ApplicationModel.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LicenseInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object, used by ==, != and GetHashCode. Both branches end
        /// at _inner, because the NativeObject fallback returns that same field.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Base interface view. Every plain property and the LicenseChanged event read through it,
        /// taking _defaultLazy's value on each access.
        /// </summary>
        private global::Windows.ApplicationModel.Store.ILicenseInformation _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is handed
        /// to MarshalInspectable, which yields the managed LicenseInformation for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.LicenseInformation? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.LicenseInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is the native pointer, and a null operand counts as pointer zero. So two nulls
        /// are equal, and two distinct .NET wrappers around the same native pointer (say 0x1000 and
        /// 0x1000) also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.LicenseInformation x, global::Windows.ApplicationModel.Store.LicenseInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Store.LicenseInformation x, global::Windows.ApplicationModel.Store.LicenseInformation y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Store.LicenseInformation other) => this == other;
        /// <summary>
        /// An argument that is not a LicenseInformation, including null, gives false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.LicenseInformation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the object reference that ThisPtr's fallback, GetInterface and the
        /// interface views query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// The overload is chosen by the tag's type argument, and the tag value itself is ignored.
        /// Callers select an interface by passing default(InterfaceTag&lt;...&gt;).
        /// </summary>
        private global::Windows.ApplicationModel.Store.ILicenseInformation AsInternal(global::Windows.ApplicationModel.Store.LicenseInformation.InterfaceTag<global::Windows.ApplicationModel.Store.ILicenseInformation> _) => _default;

        /// <summary>
        /// Subscribing and unsubscribing forward straight to the native interface. This class keeps
        /// no handler list of its own.
        /// </summary>
        public event global::Windows.ApplicationModel.Store.LicenseChangedEventHandler LicenseChanged { add => _default.LicenseChanged += value; remove => _default.LicenseChanged -= value; }
        public global::System.DateTimeOffset ExpirationDate => _default.ExpirationDate;
        public bool IsActive => _default.IsActive;
        public bool IsTrial => _default.IsTrial;
        /// <summary>
        /// Map from a string key to each ProductLicense, returned as the native interface supplies
        /// it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.ApplicationModel.Store.ProductLicense> ProductLicenses => _default.ProductLicenses;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// COM query hook. The IInspectable IID is left to the runtime's default handling. Any
        /// other IID is tried on the native object, returning Handled with a pointer when the
        /// native object supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves a zero pointer in ppv.
            ppv = default;
            // IsOverridableInterface is always false here, so only the IInspectable test can take
            // this branch.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or a positive value means the native object
            // implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference. Disposing objRef at the end of
                    // the using block releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface view over _inner typed as ILicenseInformation. It uses _inner
        /// directly, with no NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Store.ILicenseInformation CreateDefault() => (global::Windows.ApplicationModel.Store.ILicenseInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.ILicenseInformation), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ListingInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer lookup as in LicenseInformation: both branches resolve to _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.ApplicationModel.Store.IListingInformation _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer gives null; any other pointer goes to MarshalInspectable for the matching
        /// ListingInformation.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.ListingInformation? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.ListingInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, treating null as zero. A null and a wrapper over a nonzero
        /// pointer are therefore unequal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.ListingInformation x, global::Windows.ApplicationModel.Store.ListingInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Store.ListingInformation x, global::Windows.ApplicationModel.Store.ListingInformation y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Store.ListingInformation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.ListingInformation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        private global::Windows.ApplicationModel.Store.IListingInformation AsInternal(global::Windows.ApplicationModel.Store.ListingInformation.InterfaceTag<global::Windows.ApplicationModel.Store.IListingInformation> _) => _default;
        /// <summary>
        /// Second interface view, fetched from _lazyInterfaces by its Type key and cast to
        /// Lazy&lt;IListingInformation2&gt;. Only the members marked for Windows10.0.10586.0 call
        /// it.
        /// </summary>
        private global::Windows.ApplicationModel.Store.IListingInformation2 AsInternal(global::Windows.ApplicationModel.Store.ListingInformation.InterfaceTag<global::Windows.ApplicationModel.Store.IListingInformation2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.IListingInformation2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.IListingInformation2)]).Value;

        public uint AgeRating => _default.AgeRating;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.String CurrencyCode => AsInternal(default(ListingInformation.InterfaceTag<global::Windows.ApplicationModel.Store.IListingInformation2>)).CurrencyCode;
        public global::System.String CurrentMarket => _default.CurrentMarket;
        public global::System.String Description => _default.Description;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.String FormattedBasePrice => AsInternal(default(ListingInformation.InterfaceTag<global::Windows.ApplicationModel.Store.IListingInformation2>)).FormattedBasePrice;
        public global::System.String FormattedPrice => _default.FormattedPrice;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public bool IsOnSale => AsInternal(default(ListingInformation.InterfaceTag<global::Windows.ApplicationModel.Store.IListingInformation2>)).IsOnSale;
        public global::System.String Name => _default.Name;
        /// <summary>
        /// Map from a string key to each ProductListing, returned as the native interface supplies
        /// it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.ApplicationModel.Store.ProductListing> ProductListings => _default.ProductListings;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.DateTimeOffset SaleEndDate => AsInternal(default(ListingInformation.InterfaceTag<global::Windows.ApplicationModel.Store.IListingInformation2>)).SaleEndDate;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable's IID is refused here, since IsOverridableInterface never returns true.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference belongs to the caller, and the using block disposes only
                    // objRef's own.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.Store.IListingInformation CreateDefault() => (global::Windows.ApplicationModel.Store.IListingInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.IListingInformation), _inner);
        /// <summary>
        /// Unlike CreateDefault, this falls back to NativeObject when _inner is null; that accessor
        /// returns _inner as well.
        /// </summary>
        private global::Windows.ApplicationModel.Store.IListingInformation2 CreateListingInformation2() => (global::Windows.ApplicationModel.Store.IListingInformation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.IListingInformation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
