/*
 * Wraps a native offline map package. Static queries find packages around a point, within a
 * bounding box or within a circle. Each package reports its name, region, estimated size and
 * status, and can be asked to start downloading. Static queries go through a statics object
 * created on first use, instance members forward to _default, and StatusChanged subscriptions
 * attach to the native event. Equality and interface queries follow the native pointer.
 */
using ABI.Windows.Services.Maps.OfflineMaps;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.Services.Maps.OfflineMaps
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class OfflineMapPackage :
        ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, preferring _inner; equality, hashing and interface
        /// queries key on it.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IOfflineMapPackage _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The three Find methods differ only in the query shape passed through; each returns an
        /// asynchronous result holding the package list and a query status.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult> FindPackagesAsync(global::Windows.Devices.Geolocation.Geopoint queryPoint) =>
            OfflineMapPackage._IOfflineMapPackageStatics.Instance.FindPackagesAsync(queryPoint);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult> FindPackagesInBoundingBoxAsync(global::Windows.Devices.Geolocation.GeoboundingBox queryBoundingBox) =>
            OfflineMapPackage._IOfflineMapPackageStatics.Instance.FindPackagesInBoundingBoxAsync(queryBoundingBox);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult> FindPackagesInGeocircleAsync(global::Windows.Devices.Geolocation.Geocircle queryCircle) =>
            OfflineMapPackage._IOfflineMapPackageStatics.Instance.FindPackagesInGeocircleAsync(queryCircle);
        /// <summary>
        /// A zero pointer gives null; any other goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage FromAbi(IntPtr thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero, so two separate managed wrappers
        /// over the same native package are equal.
        /// </summary>
        public static bool operator ==(OfflineMapPackage x, OfflineMapPackage y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(OfflineMapPackage x, OfflineMapPackage y) => !(x == y);
        public bool Equals(OfflineMapPackage other) => this == other;
        public override bool Equals(object obj) => obj is OfflineMapPackage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IOfflineMapPackage AsInternal(InterfaceTag<IOfflineMapPackage> _) => _default;
        /// <summary>
        /// Returns an OfflineMapPackageStartDownloadResult whose Status is separate from this
        /// package's Status property.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult> RequestStartDownloadAsync() =>
            _default.RequestStartDownloadAsync();
        /// <summary>
        /// Adding and removing handlers forward straight to the native event on _default; the
        /// sender is typed as the package.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object> StatusChanged
        {
            add => _default.StatusChanged += value;
            remove => _default.StatusChanged -= value;
        }

        /// <summary>
        /// Each read calls the native object, so values such as Status are current at read time and
        /// are not cached here.
        /// </summary>
        public string DisplayName => _default.DisplayName;
        public string EnclosingRegionName => _default.EnclosingRegionName;
        public ulong EstimatedSizeInBytes => _default.EstimatedSizeInBytes;
        public global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus Status => _default.Status;

        internal partial class _IOfflineMapPackageStatics :
            IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the value of _instance to the statics interface; the statics class is
            /// IDynamicInterfaceCastable over _obj.
            /// </summary>
            internal static IOfflineMapPackageStatics Instance => (IOfflineMapPackageStatics)_instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IOfflineMapPackageStatics()
            {
                _instance = new WeakLazy<_IOfflineMapPackageStatics>();
            }
        }

        /// <summary>
        /// Factory keyed by namespace and full runtime class name, used by As&lt;I&gt;.
        /// </summary>
        static OfflineMapPackage()
        {
            _factory = new BaseActivationFactory("Windows.Services.Maps.OfflineMaps", "Windows.Services.Maps.OfflineMaps.OfflineMapPackage");
        }

        /// <summary>
        /// Always false, so only the IInspectable test can decline an IID up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so every NotHandled return leaves a null pointer.
            ppv = default;
            // If the object isn't overridable and the incoming IID is an IInspectable,
            // to prevent infinite recursion, we should just let the CCW handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native package supports the IID.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef on exit, including on the return, leaves the caller holding the
                // pointer from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject over _inner to the default interface.
        /// </summary>
        unsafe IOfflineMapPackage MakeDefault()
        {
            return (IOfflineMapPackage)new SingleInterfaceOptimizedObject(typeof(IOfflineMapPackage), _inner);
        }
    }
}
