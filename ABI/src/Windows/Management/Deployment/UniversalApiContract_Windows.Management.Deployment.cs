/*
 * Wraps a native Windows Runtime AddPackageOptions object so managed code can set package-add
 * options on it. The public constructor activates a new native instance. After that, every
 * property read or write is forwarded to the IAddPackageOptions interface in _default, which is
 * built on first use from the _inner object reference. Identity is the native interface pointer:
 * the equality operators, both Equals overloads and GetHashCode all go through ThisPtr. Runtime
 * interface queries arrive in GetInterface, which passes them on to the native object.
 */
namespace Windows.Management.Deployment
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class AddPackageOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Raw native pointer that equality and hashing rely on. It is read from _inner when that
        /// is set, otherwise through the IWinRTObject.NativeObject view of this wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Activates a new native instance and passes it to the chained constructor. That
        /// constructor must run first because ThisPtr in the body reads _inner.
        /// </summary>
        public AddPackageOptions() : this(global::WinRT.ActivationFactory<global::Windows.Management.Deployment.AddPackageOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Records this wrapper against the native pointer it was just given.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static new global::Windows.Management.Deployment.AddPackageOptions FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(nint))
            {
                return default(global::Windows.Management.Deployment.AddPackageOptions);
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.AddPackageOptions>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, and two
        /// distinct wrappers over pointer 0x1000 are equal because both sides yield 0x1000.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Deployment.AddPackageOptions x, global::Windows.Management.Deployment.AddPackageOptions y)
        {
            return (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        }
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Management.Deployment.AddPackageOptions x, global::Windows.Management.Deployment.AddPackageOptions y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Delegates to ==, so it follows the pointer comparison rather than reference identity.
        /// </summary>
        public bool Equals(global::Windows.Management.Deployment.AddPackageOptions other)
        {
            return (this == other);
        }
        /// <summary>
        /// Any argument that is not an AddPackageOptions, null included, gives false before the
        /// pointer comparison is reached.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Management.Deployment.AddPackageOptions that && (this == that);
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Reports that this wrapper can be unwrapped to a native object, and NativeObject hands
        /// back _inner as that object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Default interface through which every member below is forwarded; _defaultLazy creates it
        /// on first access.
        /// </summary>
        private global::Windows.Management.Deployment.IAddPackageOptions _default => _defaultLazy.Value;
        /// <summary>
        /// The overload is chosen by the InterfaceTag type argument; for IAddPackageOptions it
        /// returns the same _default object.
        /// </summary>
        private global::Windows.Management.Deployment.IAddPackageOptions AsInternal(InterfaceTag<global::Windows.Management.Deployment.IAddPackageOptions> _) => _default;
        /// <summary>
        /// Each property get and set is a separate call on the native object through _default; the
        /// wrapper keeps no copy of the value.
        /// </summary>
        public global::System.Boolean AllowUnsigned
        {
            get
            {
                return _default.AllowUnsigned;
            }
            set
            {
                _default.AllowUnsigned = value;
            }
        }
        public global::System.Boolean DeferRegistrationWhenPackagesAreInUse
        {
            get
            {
                return _default.DeferRegistrationWhenPackagesAreInUse;
            }
            set
            {
                _default.DeferRegistrationWhenPackagesAreInUse = value;
            }
        }
        /// <summary>
        /// This property and the other two list properties have no setter; the list the native
        /// object returns is passed back as is.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> DependencyPackageUris
        {
            get
            {
                return _default.DependencyPackageUris;
            }
        }
        public global::System.Boolean DeveloperMode
        {
            get
            {
                return _default.DeveloperMode;
            }
            set
            {
                _default.DeveloperMode = value;
            }
        }
        public global::System.Uri ExternalLocationUri
        {
            get
            {
                return _default.ExternalLocationUri;
            }
            set
            {
                _default.ExternalLocationUri = value;
            }
        }
        public global::System.Boolean ForceAppShutdown
        {
            get
            {
                return _default.ForceAppShutdown;
            }
            set
            {
                _default.ForceAppShutdown = value;
            }
        }
        public global::System.Boolean ForceTargetAppShutdown
        {
            get
            {
                return _default.ForceTargetAppShutdown;
            }
            set
            {
                _default.ForceTargetAppShutdown = value;
            }
        }
        public global::System.Boolean ForceUpdateFromAnyVersion
        {
            get
            {
                return _default.ForceUpdateFromAnyVersion;
            }
            set
            {
                _default.ForceUpdateFromAnyVersion = value;
            }
        }
        public global::System.Boolean InstallAllResources
        {
            get
            {
                return _default.InstallAllResources;
            }
            set
            {
                _default.InstallAllResources = value;
            }
        }
        public global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames
        {
            get
            {
                return _default.OptionalPackageFamilyNames;
            }
        }
        public global::System.Collections.Generic.IList<global::System.Uri> OptionalPackageUris
        {
            get
            {
                return _default.OptionalPackageUris;
            }
        }
        public global::System.Collections.Generic.IList<global::System.Uri> RelatedPackageUris
        {
            get
            {
                return _default.RelatedPackageUris;
            }
        }
        public global::System.Boolean RequiredContentGroupOnly
        {
            get
            {
                return _default.RequiredContentGroupOnly;
            }
            set
            {
                _default.RequiredContentGroupOnly = value;
            }
        }
        public global::System.Boolean RetainFilesOnFailure
        {
            get
            {
                return _default.RetainFilesOnFailure;
            }
            set
            {
                _default.RetainFilesOnFailure = value;
            }
        }
        public global::System.Boolean StageInPlace
        {
            get
            {
                return _default.StageInPlace;
            }
            set
            {
                _default.StageInPlace = value;
            }
        }
        public global::Windows.Management.Deployment.StubPackageOption StubPackageOption
        {
            get
            {
                return _default.StubPackageOption;
            }
            set
            {
                _default.StubPackageOption = value;
            }
        }
        public global::Windows.Management.Deployment.PackageVolume TargetVolume
        {
            get
            {
                return _default.TargetVolume;
            }
            set
            {
                _default.TargetVolume = value;
            }
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a request straight
        /// to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers runtime interface queries for this wrapper by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clears the out pointer first so that every NotHandled path returns zero.
            ppv = default;
            // Requests for IInspectable are left to the runtime's own handling.
            if ((IsOverridableInterface(in iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference for the caller, so disposing objRef at the end of
                    // the using block leaves ppv usable.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When the interface is not supported, NotHandled lets the runtime fall back to its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default interface over _inner. The cast through object makes the conversion a
        /// runtime cast on the SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.Management.Deployment.IAddPackageOptions CreateDefaultInterface() => (global::Windows.Management.Deployment.IAddPackageOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Management.Deployment.IAddPackageOptions), _inner);
    }
}
