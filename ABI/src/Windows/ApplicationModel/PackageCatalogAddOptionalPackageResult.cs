/*
 * Wraps a native Windows Runtime object that reports the outcome of adding an optional package,
 * and exposes its error and resulting package. Both public properties forward to a default
 * interface that is fetched lazily on first use. Equality and hashing compare the raw native
 * pointer, not the managed wrapper. When the interop layer queries for an interface, GetInterface
 * passes every IID except IInspectable on to the wrapped native object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PackageCatalogAddOptionalPackageResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// The pointer read here is the identity used by == and GetHashCode. Two wrappers around
        /// the same native object therefore behave as one value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPackageCatalogAddOptionalPackageResult _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null without calling the marshaler, so an empty ABI value maps
        /// straight to a null wrapper.
        /// </summary>
        public static PackageCatalogAddOptionalPackageResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<PackageCatalogAddOptionalPackageResult>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand maps to IntPtr.Zero, so two nulls compare equal and a null never equals a
        /// live wrapper. Two separate wrappers that both hold pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(PackageCatalogAddOptionalPackageResult x, PackageCatalogAddOptionalPackageResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PackageCatalogAddOptionalPackageResult x, PackageCatalogAddOptionalPackageResult y) => !(x == y);
        public bool Equals(PackageCatalogAddOptionalPackageResult other) => this == other;
        public override bool Equals(object obj) => obj is PackageCatalogAddOptionalPackageResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects this overload by its type. Its value is ignored
        /// and the default interface is returned.
        /// </summary>
        private IPackageCatalogAddOptionalPackageResult AsInternal(InterfaceTag<IPackageCatalogAddOptionalPackageResult> _) => _default;


        public global::System.Exception ExtendedError
        {
            // Every read goes through _defaultLazy.Value, so the first property access creates the
            // default interface and later reads reuse it.
            get => _default.ExtendedError;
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
            // Cleared first so that each NotHandled return leaves the out pointer zero.
            ppv = default;

            // IsOverridableInterface returns false, so only the IInspectable IID is declined here
            // and left to the runtime's own handling.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }


            // A negative HRESULT from TryAs means the native object does not provide the IID.
            // Returning NotHandled lets the runtime try its other routes.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The pointer from GetRef is assigned to ppv for the caller. Disposing objRef
            // afterwards drops only this method's local reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a single-interface object and casts it through object. That double cast
        /// compiles for any interface, so whether it succeeds at runtime depends on the wrapper
        /// answering for the interface dynamically.
        /// </summary>
        private IPackageCatalogAddOptionalPackageResult rsa() => (IPackageCatalogAddOptionalPackageResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageCatalogAddOptionalPackageResult), _inner);
    }
}
#pragma warning restore CS0169
