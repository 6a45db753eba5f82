/*
 * Wraps a native WinRT coordinate mapper that maps pixel coordinates to target Points with the
 * help of a PerceptionDepthFrame, offering single-pixel, array, region and whole-frame calls. Each
 * call forwards its arguments unchanged to the interface from _default; the Async variants return
 * the native IAsyncAction as is. Identity rests on the native pointer, shared by ==, Equals and
 * GetHashCode. The COM query hook asks the wrapped native object for any IID other than
 * IInspectable.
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
    public sealed partial class PerceptionDepthCorrelatedCoordinateMapper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        // Manual ptr retrieval as the projected class can be a lightweight object.
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Each access reads _defaultLazy.Value; the four mapping methods all depend on it.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapper _default => _defaultLazy.Value;

        /// <summary>
        /// IntPtr.Zero yields null directly; any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand is replaced by IntPtr.Zero, so null equals only null (given a non-zero
        /// ThisPtr on live wrappers), and two wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(PerceptionDepthCorrelatedCoordinateMapper x, PerceptionDepthCorrelatedCoordinateMapper y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionDepthCorrelatedCoordinateMapper x, PerceptionDepthCorrelatedCoordinateMapper y) => !(x == y);
        public bool Equals(PerceptionDepthCorrelatedCoordinateMapper other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthCorrelatedCoordinateMapper that && this == that;

        /// <summary>
        /// Hashes the pointer equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag parameter serves only to choose this overload; it returns the default
        /// interface.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapper AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCoordinateMapper> _) => _default;
        /// <summary>
        /// Returns the target Point the native call computes for one source pixel against the given
        /// depth frame.
        /// </summary>
        public global::Windows.Foundation.Point MapPixelToTarget(global::Windows.Foundation.Point sourcePixelCoordinate, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame) =>
            _default.MapPixelToTarget(sourcePixelCoordinate, depthFrame);
        /// <summary>
        /// No return value: the source and results arrays are both supplied by the caller and
        /// forwarded unchanged.
        /// </summary>
        public void MapPixelsToTarget(global::Windows.Foundation.Point[] sourceCoordinates, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::Windows.Foundation.Point[] results) =>
            _default.MapPixelsToTarget(sourceCoordinates, depthFrame, results);
        /// <summary>
        /// Region, frame and targetCoordinates are passed through; the IAsyncAction comes back from
        /// the native side without being awaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MapRegionOfPixelsToTargetAsync(global::Windows.Foundation.Rect region, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::Windows.Foundation.Point[] targetCoordinates) =>
            _default.MapRegionOfPixelsToTargetAsync(region, depthFrame, targetCoordinates);
        public global::Windows.Foundation.IAsyncAction MapAllPixelsToTargetAsync(global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::Windows.Foundation.Point[] targetCoordinates) =>
            _default.MapAllPixelsToTargetAsync(depthFrame, targetCoordinates);
        /// <summary>
        /// Always false because the class is sealed, so the overridable-interface branch is never
        /// taken.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that any NotHandled result leaves the caller with a null
            // pointer.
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

            // The caller receives its own reference through GetRef, and disposing result releases
            // the temporary reference TryAs took, balancing the counts.
            using (result)
            {
                ppv = result.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
