/*
 * Wraps a native app extension catalog and gives managed code both instance and static entry
 * points. Instance members, including the five package events, forward to _default. Static calls
 * follow two separate paths. As<I> queries the activation factory created in the static
 * constructor. Open goes through the nested _IAppExtensionCatalogStatics class, whose single
 * instance is built lazily. Identity, FromAbi and interface queries work as in the other wrappers
 * here: they compare native pointers, map a zero pointer to null, and forward queries to the
 * wrapped reference.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Windows.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class AppExtensionCatalog : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, taken from _inner when present and otherwise from
        /// the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory for interface I. The static constructor has already set
        /// _factory before any static member runs, so this never sees it unset.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Opening does not use _factory. It goes through the statics interface held by
        /// _IAppExtensionCatalogStatics.Instance and returns whatever catalog object that call
        /// produces.
        /// </summary>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog Open(string appExtensionName) => _IAppExtensionCatalogStatics.Instance.Open(appExtensionName);
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. For example, two wrappers
        /// over the same pointer are equal, and null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog x, global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog x, global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog other) => this == other;

        public override bool Equals(object obj) => obj is AppExtensionCatalog that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter only picks this overload by type; the argument itself is
        /// unused.
        /// </summary>
        private global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog AsInternal(InterfaceTag<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog> _) => _default;

        /// <summary>
        /// Returns the native asynchronous operation directly; the list of extensions is available
        /// only once the caller completes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension>> FindAllAsync() => _default.FindAllAsync();

        public global::Windows.Foundation.IAsyncOperation<bool> RequestRemovePackageAsync(string packageFullName) => _default.RequestRemovePackageAsync(packageFullName);

        /// <summary>
        /// Adding and removing handlers both go to the same event on _default. To detach, the
        /// caller must pass the same delegate instance it added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs> PackageInstalled { add => _default.PackageInstalled += value; remove => _default.PackageInstalled -= value; }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs> PackageStatusChanged { add => _default.PackageStatusChanged += value; remove => _default.PackageStatusChanged -= value; }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs> PackageUninstalling { add => _default.PackageUninstalling += value; remove => _default.PackageUninstalling -= value; }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs> PackageUpdated { add => _default.PackageUpdated += value; remove => _default.PackageUpdated -= value; }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs> PackageUpdating { add => _default.PackageUpdating += value; remove => _default.PackageUpdating -= value; }

        /// <summary>
        /// Always false, so GetInterface never treats a requested IID as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a value before any early return.
            ppv = default;
            // IInspectable queries are left unhandled so the runtime answers them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT means the native object supports the requested IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by the caller; the using block then disposes
                    // only the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IAppExtensionCatalogStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily created instance to the statics interface; the cast works at run
            /// time through dynamic interface casting.
            /// </summary>
            internal static IAppExtensionCatalogStatics Instance => (IAppExtensionCatalogStatics)_instance.Value;

            /// <summary>
            /// _obj is the native reference that backs the statics calls.
            /// </summary>
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// The statics object reports false, unlike the catalog instance, which reports true.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppExtensionCatalogStatics()
            {
                // Runs once, before Instance is first read, so _instance is never null there.
                _instance = new global::WinRT.WeakLazy<_IAppExtensionCatalogStatics>();
            }
        }

        static AppExtensionCatalog()
        {
            // The factory is found by namespace and full class name. This static constructor runs
            // before As<I> is first used.
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.AppExtensions", "Windows.ApplicationModel.AppExtensions.AppExtensionCatalog");
        }

        /// <summary>
        /// Wraps _inner in a single-interface object and casts through object, so the interface
        /// conversion is resolved at run time.
        /// </summary>
        private global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog MakeDefault() => (global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog), _inner);
    }
}
