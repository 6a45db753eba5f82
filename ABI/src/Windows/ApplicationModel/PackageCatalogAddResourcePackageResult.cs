/*
 * Wraps a native Windows Runtime object that reports the outcome of adding a resource package. It
 * exposes the error, a completion flag and the package, and each of these three properties reads
 * through a lazily created default interface. Identity is the native pointer, so equality and
 * hashing ignore which managed wrapper is used. GetInterface answers interface queries by asking
 * the native object, except for IInspectable, which it declines.
 */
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
    public sealed partial class PackageCatalogAddResourcePackageResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Equality and hashing both rely on this pointer, so any change to how it is chosen
        /// changes which wrappers count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPackageCatalogAddResourcePackageResult _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer and only otherwise asks MarshalInspectable for a
        /// wrapper.
        /// </summary>
        public static PackageCatalogAddResourcePackageResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<PackageCatalogAddResourcePackageResult>.FromAbi(thisPtr);

        /// <summary>
        /// Nulls collapse to IntPtr.Zero before comparing. For example, null == null is true, while
        /// a wrapper at 0x2000 compared with null is false.
        /// </summary>
        public static bool operator ==(PackageCatalogAddResourcePackageResult x, PackageCatalogAddResourcePackageResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PackageCatalogAddResourcePackageResult x, PackageCatalogAddResourcePackageResult y) => !(x == y);
        public bool Equals(PackageCatalogAddResourcePackageResult other) => this == other;
        public override bool Equals(object obj) => obj is PackageCatalogAddResourcePackageResult other && this == other;
        /// <summary>
        /// Kept consistent with ==: both use ThisPtr, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload chosen purely by the tag type; the tag value carries no data.
        /// </summary>
        private IPackageCatalogAddResourcePackageResult AsInternal(InterfaceTag<IPackageCatalogAddResourcePackageResult> _) => _default;


        public global::System.Exception ExtendedError
        {
            get => _default.ExtendedError;
        }

        /// <summary>
        /// Forwarded unchanged from the native object, so its meaning and timing are set there.
        /// </summary>
        public bool IsComplete
        {
            // Like the other properties, the first read triggers creation of the default interface
            // through _defaultLazy.
            get => _default.IsComplete;
        }

        public global::Windows.ApplicationModel.Package Package
        {
            get => _default.Package;
        }

        private bool IsOverridableInterface(Guid iid) {
            
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set to zero before any check so that the NotHandled exits leave no stale pointer.
            ppv = default;

            // Since IsOverridableInterface returns false, this test reduces to declining the
            // IInspectable IID.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }


            // TryAs reports failure with a negative HRESULT. In that case the runtime is told the
            // query was not handled here.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is disposed after its pointer is copied out. The caller keeps the reference
            // obtained from GetRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds a single-interface wrapper over _inner and casts it to the interface through
        /// object. The cast only holds at runtime if that wrapper supplies the interface
        /// dynamically.
        /// </summary>
        private IPackageCatalogAddResourcePackageResult rsb() => (IPackageCatalogAddResourcePackageResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageCatalogAddResourcePackageResult), _inner);
    }
}
#pragma warning restore CS0169
