/*
 * Wraps Windows Runtime objects from the Store preview and install-control APIs in sealed .NET
 * classes. Each class keeps one native object reference in _inner and forwards its public
 * properties, methods and events to an interface view of that object. In every class, FromAbi
 * turns a raw pointer into a managed wrapper, the private _default accessor returns the main
 * interface view that CreateDefault builds, and the public members read through _default.
 * Equality, inequality and hashing all compare the native pointer (ThisPtr), not managed
 * references. AppInstallItem also reaches later interface versions, each fetched lazily from a
 * type-keyed table and chosen by an overload of AsInternal.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    public sealed partial class StoreHardwareManufacturerInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for identity. It prefers _inner and otherwise falls back to the
        /// pointer behind the IWinRTObject NativeObject view, so equality and hashing see the same
        /// value whichever path supplies it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Main interface view, read from _defaultLazy.Value on every access. Every public property
        /// of this class goes through it.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfo _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null without touching the marshaler. Any other pointer is passed
        /// to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls give 0 == 0, which is
        /// true. A null and a live wrapper compare zero with a nonzero pointer, which is false. Two
        /// different managed wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(StoreHardwareManufacturerInfo x, StoreHardwareManufacturerInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(StoreHardwareManufacturerInfo x, StoreHardwareManufacturerInfo y) => !(x == y);
        /// <summary>
        /// Typed Equals defers to ==, so a null argument is equal only when this wrapper's pointer
        /// is also zero.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo other) => this == other;
        /// <summary>
        /// The pattern match fails for null or for any other type, so those return false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal land in the
        /// same bucket of a dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped. NativeObject below
        /// supplies _inner as that object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can route a
        /// request straight to NotHandled.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers interface queries that .NET interop makes on behalf of native callers. It
        /// forwards the IID to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not forwarded. It is returned as NotHandled so that the runtime's
            // default handling supplies it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of 0 or above is a success code, so success
            // codes other than S_OK also count as finding the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is a temporary reference that is disposed when the block ends.
                using (objRef)
                {
                    // GetRef takes a separate reference for the caller, so the pointer stored in
                    // ppv stays valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not expose this IID. ppv is still zero from the first step.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The tag argument carries no data. Only its type parameter selects which interface view
        /// is returned, and this overload returns the main one.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfo AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfo> _) => _default;
        /// <summary>
        /// Each of these four string properties calls into the native object on every read. The
        /// wrapper keeps no copy of the values.
        /// </summary>
        public string HardwareManufacturerId => _default.HardwareManufacturerId;
        public string ManufacturerName => _default.ManufacturerName;
        public string ModelName => _default.ModelName;
        public string StoreContentModifierId => _default.StoreContentModifierId;
        /// <summary>
        /// Builds the main interface view as a SingleInterfaceOptimizedObject over _inner for this
        /// single interface type, cast to that interface. It passes _inner directly, with no
        /// fallback to NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfo CreateDefault() => (global::Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfo), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    public sealed partial class StorePreviewProductInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity, resolved the same way as in the other wrappers: _inner first,
        /// NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every product property below reads through this view.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfo _default => _defaultLazy.Value;
        /// <summary>
        /// Null is returned for a zero pointer. Any other pointer is marshaled into a
        /// StorePreviewProductInfo.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality: two wrappers over one native product compare equal, and null equals
        /// null.
        /// </summary>
        public static bool operator ==(StorePreviewProductInfo x, StorePreviewProductInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(StorePreviewProductInfo x, StorePreviewProductInfo y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo that && this == that;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same forwarding as in the other wrappers. IInspectable is left to the runtime, and any
        /// other IID is queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Keeps the out pointer zero on both NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from TryAs means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, which stays valid after objRef is
                    // disposed at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfo AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfo> _) => _default;
        public string Description => _default.Description;
        public string ProductId => _default.ProductId;
        public string ProductType => _default.ProductType;
        /// <summary>
        /// Returns the SKU list exactly as the main interface provides it. Its elements are
        /// StorePreviewSkuInfo wrappers, and this class neither copies nor filters them.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo> SkuInfoList => _default.SkuInfoList;
        public string Title => _default.Title;
        /// <summary>
        /// Wraps _inner for the single IStorePreviewProductInfo interface. The result is what
        /// _default exposes.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfo CreateDefault() => (global::Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfo), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    public sealed partial class StorePreviewPurchaseResults : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for the purchase-results wrapper, taken from _inner when present.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null. Any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both sides hold the same native pointer, or when both are null.
        /// </summary>
        public static bool operator ==(StorePreviewPurchaseResults x, StorePreviewPurchaseResults y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(StorePreviewPurchaseResults x, StorePreviewPurchaseResults y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults that && this == that;
        /// <summary>
        /// Hash and equality share ThisPtr, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards interface queries other than IInspectable to the native purchase-results
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the temporary reference is disposed only after GetRef has taken the
            // caller's reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults> _) => _default;
        /// <summary>
        /// The only data member of this wrapper. It returns the purchase status enum read through
        /// the main interface.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus ProductPurchaseStatus => _default.ProductPurchaseStatus;
        /// <summary>
        /// Builds the single-interface view over _inner that backs ProductPurchaseStatus.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults CreateDefault() => (global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    public sealed partial class StorePreviewSkuInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for the SKU wrapper.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfo _default => _defaultLazy.Value;
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Null sides count as pointer zero. Two SKU wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(StorePreviewSkuInfo x, StorePreviewSkuInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(StorePreviewSkuInfo x, StorePreviewSkuInfo y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo that && this == that;
        /// <summary>
        /// Derived from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same query routing: IInspectable is not handled here, and other IIDs are tried on the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs produces a reference that is handed to the caller through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfo AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfo> _) => _default;
        /// <summary>
        /// These nine string properties forward one to one to IStorePreviewSkuInfo and return the
        /// native values unchanged on every read.
        /// </summary>
        public string CurrencyCode => _default.CurrencyCode;
        public string CustomDeveloperData => _default.CustomDeveloperData;
        public string Description => _default.Description;
        public string ExtendedData => _default.ExtendedData;
        public string FormattedListPrice => _default.FormattedListPrice;
        public string ProductId => _default.ProductId;
        public string SkuId => _default.SkuId;
        public string SkuType => _default.SkuType;
        public string Title => _default.Title;
        /// <summary>
        /// Builds the IStorePreviewSkuInfo view over _inner that all SKU properties use.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfo CreateDefault() => (global::Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfo), _inner);
    }
}
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    public sealed partial class AppInstallItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for an install item. Equality, hashing and the == operators depend on
        /// it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Main IAppInstallItem view. The version 2 to 5 interfaces are reached through AsInternal
        /// overloads instead.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable supplies the AppInstallItem
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they wrap the same native install item.
        /// </summary>
        public static bool operator ==(AppInstallItem x, AppInstallItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppInstallItem x, AppInstallItem y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem that && this == that;
        /// <summary>
        /// Hash matches pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards interface queries other than IInspectable to the native install item. The
        /// version 2 to 5 interfaces can also be reached this way when the native object supports
        /// them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT counts as success, and the caller receives a reference of its
            // own through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Overload for the base interface tag. It returns _default, so tag-based lookup and direct
        /// _default access give the same view.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem> _) => _default;
        /// <summary>
        /// GetCurrentStatus, Cancel, Pause and Restart without arguments all go through the main
        /// interface.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus GetCurrentStatus() => _default.GetCurrentStatus();
        public void Cancel() => _default.Cancel();
        public void Pause() => _default.Pause();
        public void Restart() => _default.Restart();
        /// <summary>
        /// Completed keeps no handler list of its own. Add and remove forward to the main
        /// interface, so handlers are registered on the native item.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem, object> Completed { add => _default.Completed += value; remove => _default.Completed -= value; }
        /// <summary>
        /// StatusChanged forwards subscriptions to the main interface in the same way as Completed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem, object> StatusChanged { add => _default.StatusChanged += value; remove => _default.StatusChanged -= value; }
        /// <summary>
        /// Looks up the IAppInstallItem2 entry in _lazyInterfaces by interface type, casts it to
        /// Lazy of that interface and reads Value. The view is therefore created on first use and
        /// reused afterwards.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2)]).Value;
        /// <summary>
        /// Overload that passes a correlation vector through IAppInstallItem2. The attribute marks
        /// a newer minimum OS build than the class itself requires.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Cancel(string correlationVector) => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2>)).Cancel(correlationVector);
        /// <summary>
        /// Pause with a correlation vector uses the same IAppInstallItem2 view as Cancel(string).
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Pause(string correlationVector) => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2>)).Pause(correlationVector);
        /// <summary>
        /// Restart with a correlation vector. It shares the lazily created IAppInstallItem2 view
        /// with the other overloads.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Restart(string correlationVector) => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2>)).Restart(correlationVector);
        /// <summary>
        /// IAppInstallItem3 view, fetched the same way from _lazyInterfaces. Children and
        /// ItemOperationsMightAffectOtherItems depend on it.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem3)]).Value;
        /// <summary>
        /// IAppInstallItem4 view. LaunchAfterInstall uses it.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem4 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem4> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem4>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem4)]).Value;
        /// <summary>
        /// IAppInstallItem5 view. The toast-mode and pinning properties use it.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5)]).Value;
        /// <summary>
        /// Child items are read through IAppInstallItem3 and returned as that interface provides
        /// them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> Children => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem3>)).Children;
        /// <summary>
        /// The getter and setter each resolve the IAppInstallItem5 view through AsInternal. After
        /// first use the lazy value is reused, so no new view is built per access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode CompletedInstallToastNotificationMode { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5>)).CompletedInstallToastNotificationMode; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5>)).CompletedInstallToastNotificationMode = value; }
        /// <summary>
        /// The in-progress toast mode follows the same get/set path through IAppInstallItem5 as the
        /// completed-install toast mode.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode InstallInProgressToastNotificationMode { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5>)).InstallInProgressToastNotificationMode; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5>)).InstallInProgressToastNotificationMode = value; }
        /// <summary>
        /// InstallType and IsUserInitiated belong to the base interface, so they need none of the
        /// newer views.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallType InstallType => _default.InstallType;
        public bool IsUserInitiated => _default.IsUserInitiated;
        /// <summary>
        /// Read through IAppInstallItem3, the same view that supplies Children.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool ItemOperationsMightAffectOtherItems => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem3>)).ItemOperationsMightAffectOtherItems;
        /// <summary>
        /// The only member served by IAppInstallItem4. Both the read and the write go to the native
        /// item.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool LaunchAfterInstall { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem4>)).LaunchAfterInstall; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem4>)).LaunchAfterInstall = value; }
        /// <summary>
        /// Package family name comes from the base interface.
        /// </summary>
        public string PackageFamilyName => _default.PackageFamilyName;
        /// <summary>
        /// The three pin-after-install flags are read and written through IAppInstallItem5. Each
        /// setter sends the value to the native item immediately.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToDesktopAfterInstall { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5>)).PinToDesktopAfterInstall; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5>)).PinToDesktopAfterInstall = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToStartAfterInstall { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5>)).PinToStartAfterInstall; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5>)).PinToStartAfterInstall = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToTaskbarAfterInstall { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5>)).PinToTaskbarAfterInstall; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5>)).PinToTaskbarAfterInstall = value; }
        /// <summary>
        /// ProductId comes from the base interface.
        /// </summary>
        public string ProductId => _default.ProductId;
        /// <summary>
        /// Builds the base view over _inner only. The version-specific builders below differ by
        /// falling back to NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem CreateDefault() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem), _inner);
        /// <summary>
        /// Builds the IAppInstallItem2 view over _inner, or over NativeObject when _inner is null.
        /// The Lazy entry that AsInternal reads for this interface has this shape.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2 CreateAppInstallItem2() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same construction for IAppInstallItem3, with the same fallback when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem3 CreateAppInstallItem3() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same construction for IAppInstallItem4.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem4 CreateAppInstallItem4() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same construction for IAppInstallItem5, which serves the toast-mode and pinning
        /// properties.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5 CreateAppInstallItem5() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
