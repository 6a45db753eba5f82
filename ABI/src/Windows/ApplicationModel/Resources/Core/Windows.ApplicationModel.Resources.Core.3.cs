/*
 * Projects the Windows Runtime ResourceManager class. Instance members forward to the native
 * IResourceManager view in _default. The two package-query methods use a second interface,
 * IResourceManager2, which is taken from _lazyInterfaces. The static members IsResourceReference
 * and Current go through one nested helper, which holds IResourceManagerStatics behind a WeakLazy.
 * Equality, hashing and COM interface queries are all based on the native pointer, so separate
 * wrappers over the same native manager compare equal.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Resources.Core.IResourceManager _default { get => _defaultLazy.Value; }
        /// <summary>
        /// Forwards to the activation factory built in the static constructor, which gives access
        /// to any interface that factory's object supports.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Determine whether given a particular string, would the ResourceManager treat it as a potential resource reference or as a string literal.
        /// </summary>
        /// <returns>whether it's a resource reference.</returns>
        public static bool IsResourceReference(string resourceReference)
        {
            // The runtime decides whether the string is a resource reference, and this wrapper
            // adds no parsing of its own.
            return _IResourceManagerStatics.Instance.IsResourceReference(resourceReference);
        }
        /// <summary>
        /// A fresh call goes through the statics interface on each read, and the wrapper returned
        /// for the native manager is not cached in this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceManager Current
        {
            get
            {
                return _IResourceManagerStatics.Instance.Current;
            }
        }

        internal partial class _IResourceManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts _instance.Value to IResourceManagerStatics on each read. The helper is
            /// dynamically castable, so this cast is resolved at run time.
            /// </summary>
            internal static global::Windows.ApplicationModel.Resources.Core.IResourceManagerStatics Instance => (global::Windows.ApplicationModel.Resources.Core.IResourceManagerStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates the WeakLazy once, before the first read of Instance.
            /// </summary>
            static _IResourceManagerStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IResourceManagerStatics>();
            }
        }
        /// <summary>
        /// A zero pointer gives null, and any other pointer is marshalled through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceManager FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.ApplicationModel.Resources.Core.ResourceManager)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality compares the pointers held in ThisPtr, with null treated as IntPtr.Zero.
        /// GetHashCode hashes the same pointer, so equal wrappers produce equal hash codes.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Resources.Core.ResourceManager x, global::Windows.ApplicationModel.Resources.Core.ResourceManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Resources.Core.ResourceManager x, global::Windows.ApplicationModel.Resources.Core.ResourceManager y) => !(x == y);
        public bool Equals(ResourceManager other) => this == other;
        public override bool Equals(object obj) => obj is ResourceManager inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Resources.Core.IResourceManager AsInternal(InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceManager> _) => _default;
        /// <summary>
        /// The file list goes unchanged to the native manager, which loads the files itself.
        /// </summary>
        public void LoadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files)
        {
            _default.LoadPriFiles(files);
        }

        /// <summary>
        /// Goes through the same default interface as LoadPriFiles, and hands over its file list
        /// the same way.
        /// </summary>
        public void UnloadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files)
        {
            _default.UnloadPriFiles(files);
        }

        /// <summary>
        /// Returns the Value of the Lazy&lt;IResourceManager2&gt; stored under
        /// typeof(IResourceManager2) in _lazyInterfaces. The tag's type is what selects this
        /// overload rather than the default one.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceManager2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceManager2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Resources.Core.IResourceManager2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager2)]).Value;
        /// <summary>
        /// Uses the second interface, not _default, so this call needs a native object that
        /// supports IResourceManager2.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource> GetAllNamedResourcesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo)
        {
            return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceManager2>()).GetAllNamedResourcesForPackage(packageName, resourceLayoutInfo);
        }

        /// <summary>
        /// Passes the package name and layout info to IResourceManager2 in the same way as
        /// GetAllNamedResourcesForPackage, but returns resource maps instead.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap> GetAllSubtreesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo)
        {
            return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceManager2>()).GetAllSubtreesForPackage(packageName, resourceLayoutInfo);
        }

        /// <summary>
        /// Returns the native read-only dictionary of maps by name, and keeps no copy in this
        /// class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> AllResourceMaps
        {
            get
            {
                return _default.AllResourceMaps;
            }
        }

        /// <summary>
        /// Returns the native manager's default context, projected as a ResourceContext wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceContext DefaultContext
        {
            get
            {
                return _default.DefaultContext;
            }
        }

        public global::Windows.ApplicationModel.Resources.Core.ResourceMap MainResourceMap
        {
            get
            {
                // The main map comes from the native manager, and each read forwards to the native
                // object again.
                return _default.MainResourceMap;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IsOverridableInterface returns false for every IID, so only IInspectable is left to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference added by GetRef. The temporary objRef is
                    // disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds the activation factory for the ResourceManager runtime class name, and
        /// As&lt;I&gt; depends on it.
        /// </summary>
        static ResourceManager()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.Resources.Core", "Windows.ApplicationModel.Resources.Core.ResourceManager");
        }

        private global::Windows.ApplicationModel.Resources.Core.IResourceManager CreateDefaultInterface() => (global::Windows.ApplicationModel.Resources.Core.IResourceManager)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager), _inner);
        /// <summary>
        /// Wraps the native object as IResourceManager2. Unlike CreateDefaultInterface, it falls
        /// back to IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceManager2 CreateResourceManager2Interface() => (global::Windows.ApplicationModel.Resources.Core.IResourceManager2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
