/*
 * Wraps five Windows Runtime package-deployment objects so C# code can call them, and forwards
 * almost every method and property unchanged to a native interface. Most members go through the
 * default interface returned by _defaultLazy.Value. PackageVolume's later members go instead
 * through an IPackageVolume2 fetched lazily from _lazyInterfaces. Identity is the native pointer:
 * equality and hashing compare ThisPtr, not .NET references. COM queries arrive at
 * ICustomQueryInterface.GetInterface, which declines IInspectable and hands every other interface
 * id to the native object. The two options classes can be built with new, which activates a native
 * instance first and only then registers the wrapper.
 */
namespace Windows.Management.Deployment
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    public sealed partial class PackageManagerDebugSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Every forwarded member in this class reads the native default interface through this
        /// property, so each call resolves _defaultLazy.Value at the point of use rather than
        /// through a field set here.
        /// </summary>
        private IPackageManagerDebugSettings _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper, so callers must null-check the result.
        /// Any other pointer is handed to MarshalInspectable, which builds or returns the wrapper
        /// for that native object.
        /// </summary>
        public static PackageManagerDebugSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PackageManagerDebugSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer: a null operand counts as IntPtr.Zero, so null == null is
        /// true. Two distinct wrappers over the same native pointer p compare equal, because both
        /// sides reduce to p.
        /// </summary>
        public static bool operator ==(PackageManagerDebugSettings x, PackageManagerDebugSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PackageManagerDebugSettings x, PackageManagerDebugSettings y) => !(x == y);
        public bool Equals(PackageManagerDebugSettings other) => this == other;
        /// <summary>
        /// The type test runs first, so an object of another wrapper type is never equal here, even
        /// when it wraps the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is PackageManagerDebugSettings that && (this == that);
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reporting true lets interop code that sees this object as an IWinRTObject take the
        /// native reference from NativeObject directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is never read; only its type picks this overload, which returns the
        /// same default interface as _default.
        /// </summary>
        private IPackageManagerDebugSettings AsInternal(InterfaceTag<IPackageManagerDebugSettings> _) => _default;

        /// <summary>
        /// Reads the pointer from _inner and falls back to the NativeObject of IWinRTObject when
        /// _inner is null. Equality, hashing and constructor registration all use this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        // Methods
        public global::Windows.Foundation.IAsyncAction SetContentGroupStateAsync(global::Windows.ApplicationModel.Package package, string contentGroupName, global::Windows.ApplicationModel.PackageContentGroupState state)
        {
            // Returns the native IAsyncAction as soon as the native call hands it back. The state
            // change completes whenever the caller awaits or polls that action, not inside this
            // method.
            return _default.SetContentGroupStateAsync(package, contentGroupName, state);
        }
        public global::Windows.Foundation.IAsyncAction SetContentGroupStateAsync(global::Windows.ApplicationModel.Package package, string contentGroupName, global::Windows.ApplicationModel.PackageContentGroupState state, double completionPercentage)
        {
            // Same as the shorter overload, but also forwards a completion percentage for the
            // content group; the value is not range-checked here.
            return _default.SetContentGroupStateAsync(package, contentGroupName, state, completionPercentage);
        }
    
        /// <summary>
        /// Always false, so in GetInterface the first test can never succeed and only the
        /// IInspectable check decides the early return.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first means every NotHandled path leaves the out parameter as
            // IntPtr.Zero, and never as a stale value.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IInspectable is declined so the runtime answers that query itself instead of
                // forwarding it to the wrapped native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value >= 0 means success. For example, an
            // interface id the native object lacks gives a negative result, skips this block and
            // ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a fresh reference for the caller before the using block
                    // disposes objRef. That is why the returned ppv stays valid after disposal,
                    // and why the caller owns one reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects the interface id; ppv is still zero from the
            // start of the method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds an interface view over _inner. The cast to IPackageManagerDebugSettings is
        /// checked at run time, not at compile time.
        /// </summary>
        private IPackageManagerDebugSettings GetDefaultInterface() => (IPackageManagerDebugSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageManagerDebugSettings), _inner);
        
    }
}
namespace Windows.Management.Deployment
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class PackageUserInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Both properties of this class read through here, so each get is a call on the native
        /// default interface.
        /// </summary>
        private IPackageUserInformation _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable for its wrapper, as in
        /// the other classes of this namespace.
        /// </summary>
        public static PackageUserInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PackageUserInformation>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null treated as zero. Two wrappers of the same native
        /// user-information object are therefore equal even when they are different .NET instances.
        /// </summary>
        public static bool operator ==(PackageUserInformation x, PackageUserInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PackageUserInformation x, PackageUserInformation y) => !(x == y);
        public bool Equals(PackageUserInformation other) => this == other;
        public override bool Equals(object obj) => obj is PackageUserInformation that && (this == that);
        /// <summary>
        /// Kept consistent with ==, so it hashes the native pointer rather than the .NET reference.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPackageUserInformation AsInternal(InterfaceTag<IPackageUserInformation> _) => _default;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// No value is cached: each get asks the native object again, so successive reads can
        /// differ if the native state changes.
        /// </summary>
        public global::Windows.Management.Deployment.PackageInstallState InstallState
        {
            get => _default.InstallState;
        }
        /// <summary>
        /// Read-only string passed through from the native default interface on every access.
        /// </summary>
        public string UserSecurityId
        {
            get => _default.UserSecurityId;
        }
    
        /// <summary>
        /// Constant false, which leaves IInspectable as the only interface id refused before the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Declines IInspectable. Every other id is offered to the native object, and on success a
        /// caller-owned reference is taken before the temporary reference is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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
        /// Same view construction as the other classes: a single-interface object over _inner, cast
        /// at run time to IPackageUserInformation.
        /// </summary>
        private IPackageUserInformation GetDefaultInterface() => (IPackageUserInformation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageUserInformation), _inner);
        
    }
}
namespace Windows.Management.Deployment
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class PackageVolume :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Members of the original volume interface go through this property. Members marked as
        /// needing a later platform go through the IPackageVolume2 overload of AsInternal instead.
        /// </summary>
        private IPackageVolume _default => _defaultLazy.Value;

        public static PackageVolume FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PackageVolume>.FromAbi(thisPtr);

        public static bool operator ==(PackageVolume x, PackageVolume y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PackageVolume x, PackageVolume y) => !(x == y);
        public bool Equals(PackageVolume other) => this == other;
        public override bool Equals(object obj) => obj is PackageVolume that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPackageVolume AsInternal(InterfaceTag<IPackageVolume> _) => _default;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        // Methods
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackages()
        {
            // The parameterless overload passes no filter. The overloads that follow narrow the
            // result by name and publisher, family name, package types or user SID; each of them
            // is forwarded unchanged.
            return _default.FindPackages();
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackages(string packageName, string packagePublisher)
        {
            // Name and publisher are passed as two separate strings. Null or empty values are not
            // checked here and reach the native call as they are.
            return _default.FindPackages(packageName, packagePublisher);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackages(string packageFamilyName)
        {
            // Filters by family name alone; this overload differs from the two-string one only in
            // its parameter count.
            return _default.FindPackages(packageFamilyName);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(global::Windows.Management.Deployment.PackageTypes packageTypes)
        {
            // The PackageTypes argument is passed through unchanged, and any combination of its
            // values is left for the native side to interpret.
            return _default.FindPackagesWithPackageTypes(packageTypes);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(global::Windows.Management.Deployment.PackageTypes packageTypes, string packageName, string packagePublisher)
        {
            return _default.FindPackagesWithPackageTypes(packageTypes, packageName, packagePublisher);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(global::Windows.Management.Deployment.PackageTypes packageTypes, string packageFamilyName)
        {
            return _default.FindPackagesWithPackageTypes(packageTypes, packageFamilyName);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackage(string packageFullName)
        {
            // Returns a list even though it takes one full name, so callers should expect zero or
            // more packages in the result.
            return _default.FindPackage(packageFullName);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUser(string userSecurityId)
        {
            // The user is named by a security identifier string; variants that add name, publisher
            // or family filters follow the same pattern.
            return _default.FindPackagesForUser(userSecurityId);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUser(string userSecurityId, string packageName, string packagePublisher)
        {
            return _default.FindPackagesForUser(userSecurityId, packageName, packagePublisher);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUser(string userSecurityId, string packageFamilyName)
        {
            return _default.FindPackagesForUser(userSecurityId, packageFamilyName);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(string userSecurityId, global::Windows.Management.Deployment.PackageTypes packageTypes)
        {
            // Combines the user filter with the package-type filter; the two further overloads add
            // name-and-publisher or family-name filters.
            return _default.FindPackagesForUserWithPackageTypes(userSecurityId, packageTypes);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(string userSecurityId, global::Windows.Management.Deployment.PackageTypes packageTypes, string packageName, string packagePublisher)
        {
            return _default.FindPackagesForUserWithPackageTypes(userSecurityId, packageTypes, packageName, packagePublisher);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(string userSecurityId, global::Windows.Management.Deployment.PackageTypes packageTypes, string packageFamilyName)
        {
            return _default.FindPackagesForUserWithPackageTypes(userSecurityId, packageTypes, packageFamilyName);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackageForUser(string userSecurityId, string packageFullName)
        {
            // The user-scoped form of FindPackage, also returning a list rather than a single
            // package.
            return _default.FindPackageForUser(userSecurityId, packageFullName);
        }

        /// <summary>
        /// Looks up the entry keyed by typeof(IPackageVolume2) in _lazyInterfaces and casts it to
        /// Lazy&lt;IPackageVolume2&gt;. Value creates the interface on first use and reuses it
        /// afterwards, so code that only touches older members never resolves it.
        /// </summary>
        private IPackageVolume2 AsInternal(InterfaceTag<IPackageVolume2> _) => ((global::System.Lazy<IPackageVolume2>)_lazyInterfaces[typeof(IPackageVolume2)]).Value;

        // Methods
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<ulong> GetAvailableSpaceAsync()
        {
            // Goes through the IPackageVolume2 lookup. The ulong result arrives through the
            // returned IAsyncOperation, not at the time of this call.
            return AsInternal(default(InterfaceTag<IPackageVolume2>)).GetAvailableSpaceAsync();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsAppxInstallSupported
        {
            // Also read from IPackageVolume2, so the first access of any member from that
            // interface pays for its lazy creation.
            get => AsInternal(default(InterfaceTag<IPackageVolume2>)).IsAppxInstallSupported;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsFullTrustPackageSupported
        {
            get => AsInternal(default(InterfaceTag<IPackageVolume2>)).IsFullTrustPackageSupported;
        }
        public bool IsOffline
        {
            // Comes from the default interface, unlike the IPackageVolume2 members above, so it
            // never touches _lazyInterfaces.
            get => _default.IsOffline;
        }
        public bool IsSystemVolume
        {
            get => _default.IsSystemVolume;
        }
        public string MountPoint
        {
            get => _default.MountPoint;
        }
        public string Name
        {
            get => _default.Name;
        }
        public string PackageStorePath
        {
            get => _default.PackageStorePath;
        }
        public bool SupportsHardLinks
        {
            get => _default.SupportsHardLinks;
        }
    
        /// <summary>
        /// Always false, so only IInspectable is refused before the native lookup, exactly as in
        /// the other classes.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native volume lacks the interface, and the
            // method falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference from GetRef, and objRef is released when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default view over _inner only, with no fallback.
        /// </summary>
        private IPackageVolume GetDefaultInterface() => (IPackageVolume)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageVolume), _inner);
        /// <summary>
        /// Unlike GetDefaultInterface, this falls back to NativeObject when _inner is null before
        /// building the IPackageVolume2 view.
        /// </summary>
        private IPackageVolume2 GetPackageVolume2Interface() => (IPackageVolume2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageVolume2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        
    }
}
namespace Windows.Management.Deployment
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    public sealed partial class RegisterPackageOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The chained constructor receives a freshly activated native instance. Only after it
        /// returns is there a pointer for the body to use, which is why registration happens in the
        /// body and not before.
        /// </summary>
        public RegisterPackageOptions() :
            this(global::WinRT.ActivationFactory<RegisterPackageOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against its native pointer. It must run after the chained
            // constructor because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner is in place. The false argument is passed as shown and is
            // not otherwise interpreted here.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// All options properties get and set through this interface, so the native object holds
        /// each value and this wrapper keeps no copy.
        /// </summary>
        private IRegisterPackageOptions _default => _defaultLazy.Value;

        public static RegisterPackageOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RegisterPackageOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality, as in the other classes. Two wrappers of one native options instance
        /// compare equal, while two separately constructed option sets never share a pointer.
        /// </summary>
        public static bool operator ==(RegisterPackageOptions x, RegisterPackageOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RegisterPackageOptions x, RegisterPackageOptions y) => !(x == y);
        public bool Equals(RegisterPackageOptions other) => this == other;
        public override bool Equals(object obj) => obj is RegisterPackageOptions that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IRegisterPackageOptions AsInternal(InterfaceTag<IRegisterPackageOptions> _) => _default;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.RegisterPackageOptions.AllowUnsigned'
        public bool AllowUnsigned
        {
            get => _default.AllowUnsigned;
            // Writes straight to the native object, so a later get reads the stored value back
            // from native state rather than from a field.
            set => _default.AllowUnsigned = value;
        }
        public global::Windows.Management.Deployment.PackageVolume AppDataVolume
        {
            get => _default.AppDataVolume;
            // Takes a PackageVolume wrapper, such as one returned by the volume lookup methods.
            // The wrapper is forwarded unchanged with no null check here.
            set => _default.AppDataVolume = value;
        }
        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.RegisterPackageOptions.DeferRegistrationWhenPackagesAreInUse'
        public bool DeferRegistrationWhenPackagesAreInUse
        {
            get => _default.DeferRegistrationWhenPackagesAreInUse;
            set => _default.DeferRegistrationWhenPackagesAreInUse = value;
        }
        // 'global::Windows.Foundation.Collections.IVector`1<global::System.Uri>' for property 'global::Windows.Management.Deployment.RegisterPackageOptions.DependencyPackageUris'
        public global::System.Collections.Generic.IList<global::System.Uri> DependencyPackageUris
        {
            // Get-only: callers change the dependency list through the returned IList and cannot
            // assign a new list.
            get => _default.DependencyPackageUris;
        }
        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.RegisterPackageOptions.DeveloperMode'
        public bool DeveloperMode
        {
            get => _default.DeveloperMode;
            set => _default.DeveloperMode = value;
        }
        public global::System.Uri ExternalLocationUri
        {
            get => _default.ExternalLocationUri;
            set => _default.ExternalLocationUri = value;
        }
        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.RegisterPackageOptions.ForceAppShutdown'
        public bool ForceAppShutdown
        {
            get => _default.ForceAppShutdown;
            set => _default.ForceAppShutdown = value;
        }
        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.RegisterPackageOptions.ForceTargetAppShutdown'
        public bool ForceTargetAppShutdown
        {
            get => _default.ForceTargetAppShutdown;
            set => _default.ForceTargetAppShutdown = value;
        }
        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.RegisterPackageOptions.ForceUpdateFromAnyVersion'
        public bool ForceUpdateFromAnyVersion
        {
            get => _default.ForceUpdateFromAnyVersion;
            set => _default.ForceUpdateFromAnyVersion = value;
        }
        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.RegisterPackageOptions.InstallAllResources'
        public bool InstallAllResources
        {
            get => _default.InstallAllResources;
            set => _default.InstallAllResources = value;
        }
        // 'global::Windows.Foundation.Collections.IVector`1<global::System.String>' for property 'global::Windows.Management.Deployment.RegisterPackageOptions.OptionalPackageFamilyNames'
        public global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames
        {
            // Get-only like the URI lists, so family names are added to or removed from the
            // returned IList.
            get => _default.OptionalPackageFamilyNames;
        }
        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.RegisterPackageOptions.StageInPlace'
        public bool StageInPlace
        {
            get => _default.StageInPlace;
            set => _default.StageInPlace = value;
        }
    
        /// <summary>
        /// Constant false, leaving IInspectable as the only id refused before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Offers the requested id to the native options object. On success the caller receives
            // its own reference; otherwise ppv stays zero.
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
        /// Default interface view over _inner, cast at run time to IRegisterPackageOptions.
        /// </summary>
        private IRegisterPackageOptions GetDefaultInterface() => (IRegisterPackageOptions)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRegisterPackageOptions), _inner);
        
    }
}
namespace Windows.Management.Deployment
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    public sealed partial class StagePackageOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Activates a native instance through the activation factory and passes it to the chained
        /// constructor; the body then registers the wrapper, in the same order as
        /// RegisterPackageOptions.
        /// </summary>
        public StagePackageOptions() :
            this(global::WinRT.ActivationFactory<StagePackageOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, since ThisPtr is read from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private IStagePackageOptions _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static StagePackageOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<StagePackageOptions>.FromAbi(thisPtr);

        public static bool operator ==(StagePackageOptions x, StagePackageOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StagePackageOptions x, StagePackageOptions y) => !(x == y);
        public bool Equals(StagePackageOptions other) => this == other;
        public override bool Equals(object obj) => obj is StagePackageOptions that && (this == that);
        /// <summary>
        /// Hashes the native pointer so hashing agrees with pointer-based ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IStagePackageOptions AsInternal(InterfaceTag<IStagePackageOptions> _) => _default;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.StagePackageOptions.AllowUnsigned'
        public bool AllowUnsigned
        {
            get => _default.AllowUnsigned;
            // The setter forwards at once; no value is kept locally, so the native object is the
            // only source of truth.
            set => _default.AllowUnsigned = value;
        }
        // 'global::Windows.Foundation.Collections.IVector`1<global::System.Uri>' for property 'global::Windows.Management.Deployment.StagePackageOptions.DependencyPackageUris'
        public global::System.Collections.Generic.IList<global::System.Uri> DependencyPackageUris
        {
            // Get-only list property: entries are changed through the returned IList rather than
            // by assigning a new one.
            get => _default.DependencyPackageUris;
        }
        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.StagePackageOptions.DeveloperMode'
        public bool DeveloperMode
        {
            get => _default.DeveloperMode;
            set => _default.DeveloperMode = value;
        }
        public global::System.Uri ExternalLocationUri
        {
            get => _default.ExternalLocationUri;
            set => _default.ExternalLocationUri = value;
        }
        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.StagePackageOptions.ForceUpdateFromAnyVersion'
        public bool ForceUpdateFromAnyVersion
        {
            get => _default.ForceUpdateFromAnyVersion;
            set => _default.ForceUpdateFromAnyVersion = value;
        }
        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.StagePackageOptions.InstallAllResources'
        public bool InstallAllResources
        {
            get => _default.InstallAllResources;
            set => _default.InstallAllResources = value;
        }
        // 'global::Windows.Foundation.Collections.IVector`1<global::System.String>' for property 'global::Windows.Management.Deployment.StagePackageOptions.OptionalPackageFamilyNames'
        public global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames
        {
            get => _default.OptionalPackageFamilyNames;
        }
        // 'global::Windows.Foundation.Collections.IVector`1<global::System.Uri>' for property 'global::Windows.Management.Deployment.StagePackageOptions.OptionalPackageUris'
        public global::System.Collections.Generic.IList<global::System.Uri> OptionalPackageUris
        {
            // Optional package URIs have no setter, so they are supplied by changing the returned
            // list.
            get => _default.OptionalPackageUris;
        }
        // 'global::Windows.Foundation.Collections.IVector`1<global::System.Uri>' for property 'global::Windows.Management.Deployment.StagePackageOptions.RelatedPackageUris'
        public global::System.Collections.Generic.IList<global::System.Uri> RelatedPackageUris
        {
            // Related package URIs follow the same get-only pattern as the other URI lists.
            get => _default.RelatedPackageUris;
        }
        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.StagePackageOptions.RequiredContentGroupOnly'
        public bool RequiredContentGroupOnly
        {
            get => _default.RequiredContentGroupOnly;
            set => _default.RequiredContentGroupOnly = value;
        }
        // 'global::System.Boolean' for property 'global::Windows.Management.Deployment.StagePackageOptions.StageInPlace'
        public bool StageInPlace
        {
            get => _default.StageInPlace;
            set => _default.StageInPlace = value;
        }
        public global::Windows.Management.Deployment.StubPackageOption StubPackageOption
        {
            get => _default.StubPackageOption;
            // Forwards the enum value unchanged; which values the native side accepts is not
            // checked here.
            set => _default.StubPackageOption = value;
        }
        public global::Windows.Management.Deployment.PackageVolume TargetVolume
        {
            get => _default.TargetVolume;
            // Takes a PackageVolume wrapper and forwards it to the native object without local
            // validation.
            set => _default.TargetVolume = value;
        }
    
        /// <summary>
        /// Always false, so only IInspectable is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the id; a
            // negative one ends in NotHandled with ppv still zero.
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
        /// Builds the default view over _inner, with the cast to IStagePackageOptions checked at
        /// run time.
        /// </summary>
        private IStagePackageOptions GetDefaultInterface() => (IStagePackageOptions)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStagePackageOptions), _inner);
        
    }
}
