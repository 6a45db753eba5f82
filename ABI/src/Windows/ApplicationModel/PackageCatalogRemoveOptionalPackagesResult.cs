/*
 * Wraps a native Windows Runtime object that reports the outcome of removing optional packages. It
 * exposes the error and the list of packages that were removed. Both properties forward to a
 * default interface obtained lazily, so no native call happens until a property is read. Two
 * wrappers are equal when they hold the same native pointer. GetInterface hands every interface
 * query except IInspectable down to the native object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PackageCatalogRemoveOptionalPackagesResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Source of identity: the operators, Equals and GetHashCode below all compare or hash this
        /// value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPackageCatalogRemoveOptionalPackagesResult _default => _defaultLazy.Value;

        /// <summary>
        /// Short-circuits a zero pointer to null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static PackageCatalogRemoveOptionalPackagesResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<PackageCatalogRemoveOptionalPackagesResult>.FromAbi(thisPtr);

        /// <summary>
        /// Substitutes IntPtr.Zero for null before comparing. Comparing a wrapper at 0x3000 with
        /// another wrapper at 0x3000 yields true even if they are different managed instances.
        /// </summary>
        public static bool operator ==(PackageCatalogRemoveOptionalPackagesResult x, PackageCatalogRemoveOptionalPackagesResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PackageCatalogRemoveOptionalPackagesResult x, PackageCatalogRemoveOptionalPackagesResult y) => !(x == y);
        public bool Equals(PackageCatalogRemoveOptionalPackagesResult other) => this == other;
        public override bool Equals(object obj) => obj is PackageCatalogRemoveOptionalPackagesResult other && this == other;
        /// <summary>
        /// Hash of the native pointer, matching the pointer comparison in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns the default interface; the tag exists only to pick this overload at compile
        /// time.
        /// </summary>
        private IPackageCatalogRemoveOptionalPackagesResult AsInternal(InterfaceTag<IPackageCatalogRemoveOptionalPackagesResult> _) => _default;


        public global::System.Exception ExtendedError
        {
            get => _default.ExtendedError;
        }

        /// <summary>
        /// The list comes straight from the native default interface as an IReadOnlyList, so
        /// callers cannot add or remove entries through it.
        /// </summary>
        public IReadOnlyList<global::Windows.ApplicationModel.Package> PackagesRemoved
        {
            // The first access to any property creates the default interface via
            // _defaultLazy.Value.
            get => _default.PackagesRemoved;
        }

        private bool IsOverridableInterface(Guid iid) {
            
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so that returning NotHandled never leaves ppv unset.
            ppv = default;

            // IsOverridableInterface contributes nothing because it returns false, so only
            // IInspectable is declined here.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }


            // When TryAs returns a negative HRESULT, the native object does not provide the IID
            // and the query is reported as not handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Releasing objRef drops the local reference only; ppv keeps the one returned by
            // GetRef for the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Produces a single-interface wrapper around _inner. The cast through object succeeds only
        /// if that wrapper satisfies the interface at runtime.
        /// </summary>
        private IPackageCatalogRemoveOptionalPackagesResult rsc() => (IPackageCatalogRemoveOptionalPackagesResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageCatalogRemoveOptionalPackagesResult), _inner);
    }
}
#pragma warning restore CS0169
