/*
 * Wraps a native Windows Runtime app-install manager, held through the object reference _inner,
 * and passes each install method, property and event on to an interface view of that native
 * object. Members of the base interface go through _default. Members added by later interfaces are
 * grouped by the OS build named in their SupportedOSPlatform attribute, and each group is reached
 * through an AsInternal overload that takes a Lazy from the _lazyInterfaces table by interface
 * type, so each view is built on its first use. Identity is the native pointer: FromAbi, equality
 * and hashing all work on ThisPtr, so two wrappers over one native object compare equal.
 * GetInterface answers COM interface queries by asking the native object, except for IInspectable.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppInstallManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The raw native interface pointer behind this wrapper, read from _inner when it is set.
        /// Since NativeObject returns _inner, the fallback reads the same reference. Equality and
        /// hashing depend on this value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every base-interface call reads the view through _defaultLazy.Value, so the view is
        /// created on the first access and the same instance is reused after that.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native instance through the activation factory, asking for its IUnknown,
        /// and passes the resulting object reference to the constructor overload that takes an
        /// IObjectReference. C# runs that chained constructor before this body, so _inner is
        /// already set when the body reads ThisPtr.
        /// </summary>
        public AppInstallManager() : 
                this((global::WinRT.IObjectReference)(global::WinRT.ActivationFactory<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            // Registers this managed wrapper with the COM wrapper support under ThisPtr. This step
            // must follow the chained constructor, because ThisPtr is read from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup for _inner, after the wrapper has been registered under its
            // pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer into a managed AppInstallManager. A zero pointer gives null
        /// rather than a wrapper around nothing. Any other pointer goes to MarshalInspectable,
        /// which produces the managed object for that pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Equality compares native pointers, not managed references, and a null operand counts as
        /// IntPtr.Zero. For example, two separate wrappers over the same pointer compare equal, and
        /// null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager x, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager x, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to ==, so they share its pointer-based rule. The object
        /// overload returns false for null or for any other type, because the pattern match fails.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager that && this == that;

        /// <summary>
        /// The hash is built from ThisPtr, the same value == compares, so objects that are equal
        /// always produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the WinRT runtime that this wrapper has a native object it can unwrap. The
        /// runtime reaches that object through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is simply _inner. ThisPtr, GetInterface and the Make methods all read
        /// through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument carries no data. Its type argument alone picks the AsInternal
        /// overload, so every call site names the interface view it wants. The base interface
        /// returns _default and does not look in _lazyInterfaces.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager AsInternal(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager> _) => _default;

        /// <summary>
        /// The base-interface operations pass each argument unchanged to _default. Nothing is
        /// checked or converted in this class.
        /// </summary>
        public void Cancel(string productId) => _default.Cancel(productId);
        public void Pause(string productId) => _default.Pause(productId);
        public void Restart(string productId) => _default.Restart(productId);
        /// <summary>
        /// Returns the native IAsyncOperation as it is. The bool result is only available once that
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsApplicableAsync(string productId, string skuId) => _default.GetIsApplicableAsync(productId, skuId);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartAppInstallAsync(string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage) => _default.StartAppInstallAsync(productId, skuId, repair, forceUseOfNonRemovableStorage);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameAsync(string packageFamilyName) => _default.UpdateAppByPackageFamilyNameAsync(packageFamilyName);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId) => _default.SearchForUpdatesAsync(productId, skuId);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync() => _default.SearchForAllUpdatesAsync();
        public global::Windows.Foundation.IAsyncOperation<bool> IsStoreBlockedByPolicyAsync(string storeClientName, string storeClientPublisher) => _default.IsStoreBlockedByPolicyAsync(storeClientName, storeClientPublisher);
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallAsync(string productId) => _default.GetIsAppAllowedToInstallAsync(productId);
        /// <summary>
        /// Adding or removing a handler goes straight to the event on _default, so subscriptions
        /// live on the base-interface view. Handlers receive the AppInstallManager as sender and
        /// AppInstallManagerItemEventArgs as payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> ItemCompleted { add => _default.ItemCompleted += value; remove => _default.ItemCompleted -= value; }
        /// <summary>
        /// Same pattern as ItemCompleted: subscriptions are forwarded to _default's
        /// ItemStatusChanged event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> ItemStatusChanged { add => _default.ItemStatusChanged += value; remove => _default.ItemStatusChanged -= value; }
        /// <summary>
        /// Looks up the IAppInstallManager2 entry in _lazyInterfaces by its Type and casts it to
        /// Lazy&lt;IAppInstallManager2&gt;; reading Value builds the view on the first call. The
        /// cast throws InvalidCastException if the stored entry is any other type.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2 AsInternal(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2)]).Value;
        /// <summary>
        /// These overloads share names with the base methods but take extra parameters such as
        /// correlationVector, and C# overload resolution sends them to IAppInstallManager2. For
        /// example, Cancel("p") goes through _default, while Cancel("p", "cv") goes through the
        /// second view. The SupportedOSPlatform attribute lets the platform compatibility analyzer
        /// warn callers that target older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartAppInstallAsync(string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage, string catalogId, string bundleId, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>())).StartAppInstallAsync(productId, skuId, repair, forceUseOfNonRemovableStorage, catalogId, bundleId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameAsync(string packageFamilyName, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>())).UpdateAppByPackageFamilyNameAsync(packageFamilyName, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId, string catalogId, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>())).SearchForUpdatesAsync(productId, skuId, catalogId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>())).SearchForAllUpdatesAsync(correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallAsync(string productId, string skuId, string catalogId, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>())).GetIsAppAllowedToInstallAsync(productId, skuId, catalogId, correlationVector);
        /// <summary>
        /// Cancel, Pause and Restart with a correlationVector return nothing, so any native failure
        /// can only show up as an exception from the call itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Cancel(string productId, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>())).Cancel(productId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Pause(string productId, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>())).Pause(productId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Restart(string productId, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>())).Restart(productId, correlationVector);
        /// <summary>
        /// Resolves the IAppInstallManager3 view in the same way as the IAppInstallManager2 lookup.
        /// The methods in this group add a Windows.System.User parameter or a PackageVolume target.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3 AsInternal(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3)]).Value;
        /// <summary>
        /// Unlike StartAppInstallAsync, which yields a single AppInstallItem, this method yields a
        /// read-only list of items.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>())).StartProductInstallAsync(productId, catalogId, flightId, clientId, repair, forceUseOfNonRemovableStorage, correlationVector, targetVolume);
        /// <summary>
        /// The ForUser variants take a User as their first argument and otherwise forward their
        /// remaining parameters in the same order as the matching overload.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>())).StartProductInstallForUserAsync(user, productId, catalogId, flightId, clientId, repair, forceUseOfNonRemovableStorage, correlationVector, targetVolume);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameForUserAsync(global::Windows.System.User user, string packageFamilyName, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>())).UpdateAppByPackageFamilyNameForUserAsync(user, packageFamilyName, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>())).SearchForUpdatesForUserAsync(user, productId, skuId, catalogId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>())).SearchForAllUpdatesForUserAsync(user, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>())).GetIsAppAllowedToInstallForUserAsync(user, productId, skuId, catalogId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsApplicableForUserAsync(global::Windows.System.User user, string productId, string skuId) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>())).GetIsApplicableForUserAsync(user, productId, skuId);
        /// <summary>
        /// Forwards productId and correlationVector to the IAppInstallManager3 view and returns
        /// nothing.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void MoveToFrontOfDownloadQueue(string productId, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>())).MoveToFrontOfDownloadQueue(productId, correlationVector);
        /// <summary>
        /// Resolves the IAppInstallManager4 view, which backs the three free-entitlement calls
        /// below. Each of those calls yields a GetEntitlementResult.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4 AsInternal(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementAsync(string storeId, string campaignId, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4>())).GetFreeUserEntitlementAsync(storeId, campaignId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementForUserAsync(global::Windows.System.User user, string storeId, string campaignId, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4>())).GetFreeUserEntitlementForUserAsync(user, storeId, campaignId, correlationVector);
        /// <summary>
        /// The device-level entitlement call takes no User, unlike
        /// GetFreeUserEntitlementForUserAsync just above it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeDeviceEntitlementAsync(string storeId, string campaignId, string correlationVector) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4>())).GetFreeDeviceEntitlementAsync(storeId, campaignId, correlationVector);
        /// <summary>
        /// Resolves the IAppInstallManager5 view. In this class only the
        /// AppInstallItemsWithGroupSupport property uses it.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5 AsInternal(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5)]).Value;
        /// <summary>
        /// Resolves the IAppInstallManager6 view. Its overloads add AppUpdateOptions or
        /// AppInstallOptions, and their parameter counts differ from the earlier overloads of the
        /// same names.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6 AsInternal(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6)]).Value;
        /// <summary>
        /// This three-parameter overload differs from the one-parameter SearchForAllUpdatesAsync
        /// only in its argument list, and that difference decides which interface the call goes to.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>())).SearchForAllUpdatesAsync(correlationVector, clientId, updateOptions);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>())).SearchForAllUpdatesForUserAsync(user, correlationVector, clientId, updateOptions);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>())).SearchForUpdatesAsync(productId, skuId, correlationVector, clientId, updateOptions);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>())).SearchForUpdatesForUserAsync(user, productId, skuId, correlationVector, clientId, updateOptions);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartAppInstallAsync(string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage, string catalogId, string bundleId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>())).StartAppInstallAsync(productId, skuId, repair, forceUseOfNonRemovableStorage, catalogId, bundleId, correlationVector, installOptions);
        /// <summary>
        /// This five-parameter StartProductInstallAsync differs from the eight-parameter one at the
        /// IAppInstallManager3 level: it drops catalogId, repair, forceUseOfNonRemovableStorage and
        /// targetVolume, and adds installOptions.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>())).StartProductInstallAsync(productId, flightId, clientId, correlationVector, installOptions);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>())).StartProductInstallForUserAsync(user, productId, flightId, clientId, correlationVector, installOptions);
        /// <summary>
        /// Asks the native object whether the given package identity and publisher certificate name
        /// may be installed, and returns its answer as an async bool.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallAsync(string correlationVector, string packageIdentityName, string publisherCertificateName) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>())).GetIsPackageIdentityAllowedToInstallAsync(correlationVector, packageIdentityName, publisherCertificateName);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallForUserAsync(global::Windows.System.User user, string correlationVector, string packageIdentityName, string publisherCertificateName) => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>())).GetIsPackageIdentityAllowedToInstallForUserAsync(user, correlationVector, packageIdentityName, publisherCertificateName);
        /// <summary>
        /// Resolves the IAppInstallManager7 view. In this class only CanInstallForAllUsers uses it.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7 AsInternal(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7)]).Value;
        /// <summary>
        /// Both the getter and the setter go to _default, so each read fetches the current native
        /// value and nothing is cached here.
        /// </summary>
        public string AcquisitionIdentity { get => _default.AcquisitionIdentity; set => _default.AcquisitionIdentity = value; }
        /// <summary>
        /// Each access asks _default again, so two reads can return different lists if the native
        /// queue has changed in between.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AppInstallItems => _default.AppInstallItems;
        /// <summary>
        /// Reached through the IAppInstallManager5 view rather than _default, so it needs the newer
        /// OS build named in the attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AppInstallItemsWithGroupSupport => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5>())).AppInstallItemsWithGroupSupport;
        /// <summary>
        /// Read and written through _default on every access, with nothing cached here.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting AutoUpdateSetting { get => _default.AutoUpdateSetting; set => _default.AutoUpdateSetting = value; }
        /// <summary>
        /// A read-only value taken on each access from the IAppInstallManager7 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanInstallForAllUsers => (AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7>())).CanInstallForAllUsers;

        /// <summary>
        /// Always returns false, so no IID is kept back for managed handling. Only the IInspectable
        /// check in GetInterface short-circuits.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers the runtime's interface queries for this managed object. IInspectable returns
        /// NotHandled so the runtime supplies its own. Any other IID is asked of the native object,
        /// and NotHandled is returned if that query fails.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so that every NotHandled path leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID. A
            // failure code skips the block and ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // ppv must carry its own reference from GetRef, because the using block disposes
                // objRef as soon as the pointer has been taken.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the base-interface view as a SingleInterfaceOptimizedObject over _inner. The cast
        /// goes through object, so the conversion to IAppInstallManager is checked only at run
        /// time.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager MakeDefault() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager), _inner);
        /// <summary>
        /// The views for IAppInstallManager2 through IAppInstallManager7 use _inner ??
        /// NativeObject, while MakeDefault uses _inner alone. Here both name the same reference,
        /// because NativeObject returns _inner.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2 MakeAppInstallManager2() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3 MakeAppInstallManager3() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4 MakeAppInstallManager4() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5 MakeAppInstallManager5() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6 MakeAppInstallManager6() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7 MakeAppInstallManager7() => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
