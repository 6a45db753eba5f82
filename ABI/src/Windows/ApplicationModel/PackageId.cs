/*
 * Wraps a native Windows Runtime package identity, exposing architecture, names, publisher data,
 * resource id and version. It reads from two interfaces. Most properties use the lazily created
 * default interface, while Author and ProductId go through a second interface fetched from a
 * per-type lazy table. Equality and hashing compare the native pointer. GetInterface forwards
 * interface queries other than IInspectable to the native object.
 */
using Windows.Foundation;
using WinRT;

using WinRT;
using System;
using System.Runtime.InteropServices;

using Windows.ApplicationModel;
using Windows.Foundation;
using ABI.Windows.Foundation.Metadata;

#pragma warning disable CS0169
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PackageId : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Identity value: equality and hashing use this pointer, so wrappers over one native
        /// identity are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPackageId _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; any other pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static PackageId FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<PackageId>.FromAbi(thisPtr);

        /// <summary>
        /// Null is treated as IntPtr.Zero, so null == null is true, and two wrappers at 0x6000 are
        /// equal.
        /// </summary>
        public static bool operator ==(PackageId x, PackageId y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PackageId x, PackageId y) => !(x == y);
        public bool Equals(PackageId other) => this == other;
        public override bool Equals(object obj) => obj is PackageId other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// These two overloads differ only in the tag type, so the tag picks which interface is
        /// returned.
        /// </summary>
        private IPackageId AsInternal(InterfaceTag<IPackageId> _) => _default;
        /// <summary>
        /// Looks up the entry keyed by the interface type in _lazyInterfaces and casts it to Lazy
        /// of that interface. The cast throws if the stored entry is not that Lazy type, and the
        /// first call creates the interface.
        /// </summary>
        private IPackageIdWithMetadata AsInternal(InterfaceTag<IPackageIdWithMetadata> _) => ((Lazy<IPackageIdWithMetadata>)_lazyInterfaces[typeof(IPackageIdWithMetadata)]).Value;


        public Windows.System.ProcessorArchitecture Architecture
        {
            get => _default.Architecture;
        }

        public string Author
        {
            // Served by the metadata interface rather than the default one, so reading it is the
            // first point at which that interface is created.
            get => AsInternal(default(InterfaceTag<IPackageIdWithMetadata>)).Author;
        }

        public string FamilyName
        {
            get => _default.FamilyName;
        }

        public string FullName
        {
            get => _default.FullName;
        }

        public string Name
        {
            get => _default.Name;
        }

        public string ProductId
        {
            // Also comes from the metadata interface and shares the lazy instance with Author.
            get => AsInternal(default(InterfaceTag<IPackageIdWithMetadata>)).ProductId;
        }

        public string Publisher
        {
            get => _default.Publisher;
        }

        public string PublisherId
        {
            get => _default.PublisherId;
        }

        public string ResourceId
        {
            get => _default.ResourceId;
        }

        public Windows.ApplicationModel.PackageVersion Version
        {
            // The version value is passed through from the default interface unchanged.
            get => _default.Version;
        }

        private bool IsOverridableInterface(Guid iid) {
            
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set to zero first so that the NotHandled returns leave no pointer behind.
            ppv = default;

            // Since IsOverridableInterface returns false, this only declines the IInspectable IID.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }


            // A negative HRESULT from TryAs means the IID is not available, and the query is
            // declined.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is disposed after GetRef, leaving the caller holding the returned pointer.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds a single-interface wrapper over _inner for the default interface. The cast
        /// through object depends on runtime support from that wrapper.
        /// </summary>
        private IPackageId rsg() => (IPackageId)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageId), _inner);
        /// <summary>
        /// Unlike the default-interface version above, this one falls back to NativeObject when
        /// _inner is null before wrapping for the metadata interface.
        /// </summary>
        private IPackageIdWithMetadata rsh() => (IPackageIdWithMetadata)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageIdWithMetadata), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
#pragma warning restore CS0169
