namespace Windows.Media.Capture.Frames
{
    /// <summary>
    /// Represents a frame of depth data.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#pragma warning disable CA1416
    public sealed partial class DepthMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable

    {
        /// <summary>
        /// Gets the underlying ABI pointer.
        /// </summary>
        /// <returns>The underlying ABI pointer.</returns>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a <see cref="IDepthMediaFrame"/> implementation to invoke methods on the runtime class.
        /// </summary>
        private IDepthMediaFrame _default => _defaultLazy.Value;

        /// <summary>
        /// Gets a projected runtime class from its ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>A projected runtime class, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static DepthMediaFrame FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<DepthMediaFrame>.FromAbi(thisPtr);
        /// <summary>
        /// Executes an equality test on two <see cref="DepthMediaFrame"/> values.
        /// </summary>
        /// <param name="x">The first <see cref="DepthMediaFrame"/> value.</param>
        /// <param name="y">The second <see cref="DepthMediaFrame"/> value.</param>
        /// <returns><paramref name="x"/> and <paramref name="y"/> reference the same <see cref="DepthMediaFrame"/> value; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(DepthMediaFrame x, DepthMediaFrame y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Executes an inequality test on two <see cref="DepthMediaFrame"/> values.
        /// </summary>
        /// <param name="x">The first <see cref="DepthMediaFrame"/> value.</param>
        /// <param name="y">The second <see cref="DepthMediaFrame"/> value.</param>
        /// <returns><paramref name="x"/> and <paramref name="y"/> do not reference the same <see cref="DepthMediaFrame"/> value; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(DepthMediaFrame x, DepthMediaFrame y) => !(x == y);
        /// <summary>
        /// Executes an equality test with another <see cref="DepthMediaFrame"/> value.
        /// </summary>
        /// <param name="other">The <see cref="DepthMediaFrame"/> value to compare to.</param>
        /// <returns><see langword="true"/> if this value refers to the same runtime class as <paramref name="other"/>; otherwise, <see langword="false"/>.</returns>
        public bool Equals(DepthMediaFrame other) => this == other;
        /// <summary>
        /// Executes an equality test with another object.
        /// </summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns><see langword="true"/> if this value refers to the same runtime class as <paramref name="obj"/>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is DepthMediaFrame that && this == that;
        /// <summary>
        /// Gets a hash code for this <see cref="DepthMediaFrame"/> value.
        /// </summary>
        /// <returns>A hash code for the current value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning true lets marshaling unwrap this object to the native reference it holds
        /// instead of wrapping the wrapper again.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the native reference; ThisPtr, the equality operators and GetHashCode all
        /// resolve to the pointer behind it, so two wrappers of one native frame compare equal.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag carries no data; its type alone picks this overload, which returns the default
        /// interface.
        /// </summary>
        private IDepthMediaFrame AsInternal(InterfaceTag<IDepthMediaFrame> _) => _default;

        /// <summary>
        /// Attempts to return the coordinate mapper that provides transformations between depth and other camera coordinate systems.
        /// </summary>
        /// <param name="cameraIntrinsics">The camera intrinsics of the other coordinate system, such as a color camera.</param>
        /// <param name="coordinateSystem">The spatial coordinate system of the other coordinate system.</param>
        /// <returns>The coordinate mapper that can be used to transform between depth and the coordinate system of the select space, and to do reverse projections.</returns>
        public  Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper TryCreateCoordinateMapper(Windows.Media.Devices.Core.CameraIntrinsics cameraIntrinsics, Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryCreateCoordinateMapper(cameraIntrinsics, coordinateSystem);
        /// <summary>
        /// The secondary interface is looked up by type in _lazyInterfaces and created on first
        /// use. The cast fails at run time if the stored entry is not a Lazy of IDepthMediaFrame2.
        /// MinReliableDepth and MaxReliableDepth reach it and are marked for Windows 10.0.15063, a
        /// later build than the class itself.
        /// </summary>
        private IDepthMediaFrame2 AsInternal(InterfaceTag<IDepthMediaFrame2> _) => ((global::System.Lazy<IDepthMediaFrame2>)_lazyInterfaces[typeof(IDepthMediaFrame2)]).Value;

        /// <summary>
        /// Gets the depth format of the frame.
        /// </summary>
        public  Windows.Media.Capture.Frames.DepthMediaFrameFormat DepthFormat => _default.DepthFormat;
        /// <summary>
        /// Gets a reference to the frame.
        /// </summary>
        public  Windows.Media.Capture.Frames.MediaFrameReference FrameReference => _default.FrameReference;
        /// <summary>
        /// Get Max Reliable Depth value for the depth frame.
        /// </summary>

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public  uint MaxReliableDepth => AsInternal(default(InterfaceTag<IDepthMediaFrame2>)).MaxReliableDepth;
        /// <summary>
        /// Get Min Reliable Depth value for the depth frame.
        /// </summary>

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public  uint MinReliableDepth => AsInternal(default(InterfaceTag<IDepthMediaFrame2>)).MinReliableDepth;
        /// <summary>
        /// Gets a reference to the VideoMediaFrame object.
        /// </summary>
        public  Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame => _default.VideoMediaFrame;

        #region Explicitly implemented interface members
        /// <summary>
        /// No interface is overridable here, so only the IInspectable test below declines a query
        /// early.
        /// </summary>
        private  bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Gets an interface from the underlying ABI pointer.
        /// </summary>
        /// <param name="iid">The IID of the interface to get.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The <see cref="System.Runtime.InteropServices.CustomQueryInterfaceResult"/> result of retrieving the interface.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves a zero pointer; the out parameter must
            // be assigned on all paths.
            ppv = default;
            // IInspectable is declined so the runtime answers that query with its own handling.
            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid; any failure code falls
            // through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> unknownRef) >= 0)
            {
                // Disposing unknownRef drops only this local hold; the pointer written to ppv
                // carries its own reference.
                using (unknownRef)
                {
                    // GetRef adds a reference that the caller of GetInterface owns and must
                    // release.
                    ppv = ((WinRT.IObjectReference)unknownRef).GetRef();
                    // Returning inside the using still disposes unknownRef before control leaves.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected iid; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as an object exposing only IDepthMediaFrame. The cast through object is
        /// resolved at run time through IDynamicInterfaceCastable.
        /// </summary>
        private IDepthMediaFrame pvo() => (IDepthMediaFrame)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDepthMediaFrame), _inner);
        /// <summary>
        /// As above for IDepthMediaFrame2, except the reference falls back to NativeObject when
        /// _inner is null.
        /// </summary>
        private IDepthMediaFrame2 pvp() => (IDepthMediaFrame2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDepthMediaFrame2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        #endregion
    }

#pragma warning restore CA1416
}
