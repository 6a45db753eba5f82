/*
 * Wraps a native WinRT object that turns pixel coordinates plus a PerceptionDepthFrame into
 * Vector3 points, with single-pixel, pixel-array, region and whole-frame variants. Each public
 * method forwards its arguments unchanged to the interface from _default; the two Async variants
 * return the native IAsyncAction without waiting on it. Wrapper identity is the native pointer,
 * used alike by ==, Equals and GetHashCode. The ICustomQueryInterface hook resolves COM interface
 * queries against the wrapped native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#nullable enable
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionDepthCorrelatedCameraIntrinsics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        // Manual ptr retrieval as the projected class can be a lightweight object.
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reads _defaultLazy.Value each time; every unprojection call below goes through it.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsics _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null without marshaling; any other pointer is given to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.FromAbi(thisPtr);

        /// <summary>
        /// Null is compared as IntPtr.Zero, so two null references are equal and wrappers sharing
        /// one native pointer are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(PerceptionDepthCorrelatedCameraIntrinsics x, PerceptionDepthCorrelatedCameraIntrinsics y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionDepthCorrelatedCameraIntrinsics x, PerceptionDepthCorrelatedCameraIntrinsics y) => !(x == y);
        public bool Equals(PerceptionDepthCorrelatedCameraIntrinsics other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthCorrelatedCameraIntrinsics that && this == that;

        /// <summary>
        /// Uses the same pointer as equality, keeping hash codes consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selected by the tag's type alone; the tag value is never read.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsics AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsics> _) => _default;
        /// <summary>
        /// Returns the Vector3 the native call produces for one pixel and the given depth frame.
        /// </summary>
        public global::System.Numerics.Vector3 UnprojectPixelAtCorrelatedDepth(global::Windows.Foundation.Point pixelCoordinate, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame) =>
            _default.UnprojectPixelAtCorrelatedDepth(pixelCoordinate, depthFrame);
        /// <summary>
        /// Returns nothing itself; the caller supplies both the coordinates array and the results
        /// array, and both go to the native method as given.
        /// </summary>
        public void UnprojectPixelsAtCorrelatedDepth(global::Windows.Foundation.Point[] sourceCoordinates, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Numerics.Vector3[] results) =>
            _default.UnprojectPixelsAtCorrelatedDepth(sourceCoordinates, depthFrame, results);
        /// <summary>
        /// The region, frame and results array are forwarded as given; the returned IAsyncAction is
        /// the native one, not awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UnprojectRegionPixelsAtCorrelatedDepthAsync(global::Windows.Foundation.Rect region, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Numerics.Vector3[] results) =>
            _default.UnprojectRegionPixelsAtCorrelatedDepthAsync(region, depthFrame, results);
        public global::Windows.Foundation.IAsyncAction UnprojectAllPixelsAtCorrelatedDepthAsync(global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Numerics.Vector3[] results) =>
            _default.UnprojectAllPixelsAtCorrelatedDepthAsync(depthFrame, results);
        /// <summary>
        /// False for every IID since the class is sealed, so GetInterface never stops at this
        /// check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Setting ppv to zero first keeps the out pointer null on every NotHandled path.
            ppv = default;

            // If the type is unsealed and overrides the runtime class default interface or
            // the runtime class default interface explicitly, go through standard COM interface retrieval
            // to ensure that any derived overrides/new methods are appropriately called.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Explicitly defer for IInspectable.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Standard COM interface retrieval for the runtime class type for any
            // interfaces that are supported implicitly by composition.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var result) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef hands the caller its own counted reference, and disposing result afterwards
            // releases only the temporary one from TryAs.
            using (result)
            {
                ppv = result.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
