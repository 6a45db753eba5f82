/*
 * Wraps a native Windows Runtime object that reports the outcome of removing resource packages. It
 * exposes the error and a read-only list of the removed packages. Property reads forward to a
 * lazily obtained default interface. Equality and hashing use the native pointer, so the managed
 * wrapper instance does not matter. For interface queries, GetInterface declines IInspectable and
 * otherwise asks the native object for the requested IID.
 */
using System.Collections.Generic;
using Windows.ApplicationModel;
using Windows.Foundation;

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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class PackageCatalogRemoveResourcePackagesResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Every identity comparison in this class goes through this pointer, so it must point at
        /// the same native object for wrappers meant to be equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPackageCatalogRemoveResourcePackagesResult _default => _defaultLazy.Value;

        /// <summary>
        /// For a zero pointer, null is returned and MarshalInspectable is never called.
        /// </summary>
        public static PackageCatalogRemoveResourcePackagesResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<PackageCatalogRemoveResourcePackagesResult>.FromAbi(thisPtr);

        /// <summary>
        /// Each side falls back to IntPtr.Zero when null. So null equals null, and two wrappers
        /// over pointer 0x4000 are equal.
        /// </summary>
        public static bool operator ==(PackageCatalogRemoveResourcePackagesResult x, PackageCatalogRemoveResourcePackagesResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PackageCatalogRemoveResourcePackagesResult x, PackageCatalogRemoveResourcePackagesResult y) => !(x == y);
        public bool Equals(PackageCatalogRemoveResourcePackagesResult other) => this == other;
        public override bool Equals(object obj) => obj is PackageCatalogRemoveResourcePackagesResult other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal objects produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload resolution on the tag type picks this member; the tag value itself is unused.
        /// </summary>
        private IPackageCatalogRemoveResourcePackagesResult AsInternal(InterfaceTag<IPackageCatalogRemoveResourcePackagesResult> _) => _default;


        public global::System.Exception ExtendedError
        {
            get => _default.ExtendedError;
        }

        /// <summary>
        /// Returned as the native object supplies it, typed as IReadOnlyList so it cannot be
        /// modified through this property.
        /// </summary>
        public IReadOnlyList<global::Windows.ApplicationModel.Package> PackagesRemoved
        {
            // Reading this property or ExtendedError first creates the default interface via
            // _defaultLazy.
            get => _default.PackagesRemoved;
        }

        private bool IsOverridableInterface(Guid iid) {
            
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Initialised to zero so that each early NotHandled return leaves a null pointer.
            ppv = default;

            // With IsOverridableInterface fixed at false, only the IInspectable IID is turned away
            // at this point.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }


            // A failing (negative) HRESULT from TryAs means the IID is unavailable on the native
            // object, so the query is declined.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The using block releases objRef after GetRef has produced the pointer that the
            // caller takes over.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Creates a single-interface wrapper over _inner; the cast through object depends on that
        /// wrapper supplying the interface at runtime.
        /// </summary>
        private IPackageCatalogRemoveResourcePackagesResult rsd() => (IPackageCatalogRemoveResourcePackagesResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageCatalogRemoveResourcePackagesResult), _inner);
    }
}
#pragma warning restore CS0169
