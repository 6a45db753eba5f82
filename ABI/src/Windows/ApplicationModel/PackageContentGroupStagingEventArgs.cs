/*
 * Wraps the native Windows Runtime event arguments raised while a package content group is staged.
 * It exposes activity id, group name, error, completion flag, required flag, package and progress.
 * Every property forwards to a default interface that is created lazily on first read. Equality
 * and hashing compare native pointers. GetInterface lets the native object answer interface
 * queries other than IInspectable.
 */
using System;
using Windows.ApplicationModel;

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
    public sealed partial class PackageContentGroupStagingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Pointer used as identity, so two event-argument wrappers over one native object are
        /// equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPackageContentGroupStagingEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer becomes null; otherwise MarshalInspectable builds or finds the wrapper.
        /// </summary>
        public static PackageContentGroupStagingEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<PackageContentGroupStagingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null sides compare as IntPtr.Zero. A wrapper at 0x5000 equals another wrapper at 0x5000
        /// and differs from null.
        /// </summary>
        public static bool operator ==(PackageContentGroupStagingEventArgs x, PackageContentGroupStagingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PackageContentGroupStagingEventArgs x, PackageContentGroupStagingEventArgs y) => !(x == y);
        public bool Equals(PackageContentGroupStagingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PackageContentGroupStagingEventArgs other && this == other;
        /// <summary>
        /// Hashes ThisPtr so the hash agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Selected by the tag's type alone; the argument is not read.
        /// </summary>
        private IPackageContentGroupStagingEventArgs AsInternal(InterfaceTag<IPackageContentGroupStagingEventArgs> _) => _default;


        public Guid ActivityId
        {
            // All seven properties read through _default, so the first of them to be accessed
            // creates the default interface.
            get => _default.ActivityId;
        }

        public string ContentGroupName
        {
            get => _default.ContentGroupName;
        }

        /// <summary>
        /// Despite its name, the value is typed as an Exception and is passed through from the
        /// native object as is.
        /// </summary>
        public global::System.Exception ErrorCode
        {
            get => _default.ErrorCode;
        }

        public bool IsComplete
        {
            get => _default.IsComplete;
        }

        public bool IsContentGroupRequired
        {
            get => _default.IsContentGroupRequired;
        }

        public global::Windows.ApplicationModel.Package Package
        {
            get => _default.Package;
        }

        public double Progress
        {
            // Passed through as a double from the native object with no clamping or scaling here.
            get => _default.Progress;
        }

        private bool IsOverridableInterface(Guid iid) {
            
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so that declining a query leaves ppv null.
            ppv = default;

            // IsOverridableInterface returns false, so only the IInspectable IID is rejected here.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }


            // A negative result from TryAs signals the IID is unsupported, and the runtime is told
            // the query was not handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef releases the local reference after GetRef has supplied the caller's
            // pointer.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds a single-interface wrapper over _inner; the cast through object relies on that
        /// wrapper answering for the interface at runtime.
        /// </summary>
        private IPackageContentGroupStagingEventArgs rsf() => (IPackageContentGroupStagingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageContentGroupStagingEventArgs), _inner);
    }
}
#pragma warning restore CS0169
