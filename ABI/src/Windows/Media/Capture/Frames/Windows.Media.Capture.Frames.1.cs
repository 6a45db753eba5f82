namespace Windows.Media.Capture.Frames
{
    /// <summary>
    /// Describes the format of a depth frame.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#pragma warning disable CA1416
    public sealed partial class DepthMediaFrameFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable

    {
        /// <summary>
        /// Gets the underlying ABI pointer.
        /// </summary>
        /// <returns>The underlying ABI pointer.</returns>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a <see cref="IDepthMediaFrameFormat"/> implementation to invoke methods on the runtime class.
        /// </summary>
        private IDepthMediaFrameFormat _default => _defaultLazy.Value;

        /// <summary>
        /// Gets a projected runtime class from its ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>A projected runtime class, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static DepthMediaFrameFormat FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<DepthMediaFrameFormat>.FromAbi(thisPtr);
        /// <summary>
        /// Executes an equality test on two <see cref="DepthMediaFrameFormat"/> values.
        /// </summary>
        /// <param name="x">The first <see cref="DepthMediaFrameFormat"/> value.</param>
        /// <param name="y">The second <see cref="DepthMediaFrameFormat"/> value.</param>
        /// <returns><paramref name="x"/> and <paramref name="y"/> reference the same <see cref="DepthMediaFrameFormat"/> value; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(DepthMediaFrameFormat x, DepthMediaFrameFormat y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Executes an inequality test on two <see cref="DepthMediaFrameFormat"/> values.
        /// </summary>
        /// <param name="x">The first <see cref="DepthMediaFrameFormat"/> value.</param>
        /// <param name="y">The second <see cref="DepthMediaFrameFormat"/> value.</param>
        /// <returns><paramref name="x"/> and <paramref name="y"/> do not reference the same <see cref="DepthMediaFrameFormat"/> value; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(DepthMediaFrameFormat x, DepthMediaFrameFormat y) => !(x == y);
        /// <summary>
        /// Executes an equality test with another <see cref="DepthMediaFrameFormat"/> value.
        /// </summary>
        /// <param name="other">The <see cref="DepthMediaFrameFormat"/> value to compare to.</param>
        /// <returns><see langword="true"/> if this value refers to the same runtime class as <paramref name="other"/>; otherwise, <see langword="false"/>.</returns>
        public bool Equals(DepthMediaFrameFormat other) => this == other;
        /// <summary>
        /// Executes an equality test with another object.
        /// </summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns><see langword="true"/> if this value refers to the same runtime class as <paramref name="obj"/>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is DepthMediaFrameFormat that && this == that;
        /// <summary>
        /// Gets a hash code for this <see cref="DepthMediaFrameFormat"/> value.
        /// </summary>
        /// <returns>A hash code for the current value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning true lets marshaling unwrap this format to the native reference it holds.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the native reference. Equality and hashing compare the pointer behind it, not
        /// the format's values, so two separate formats with equal fields are unequal.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag type only selects this overload; the default interface backs DepthScaleInMeters
        /// and VideoFormat.
        /// </summary>
        private IDepthMediaFrameFormat AsInternal(InterfaceTag<IDepthMediaFrameFormat> _) => _default;

        /// <summary>
        /// Gets the number of meters in the depth range represented by each unit of depth.
        /// </summary>
        public  double DepthScaleInMeters => _default.DepthScaleInMeters;
        /// <summary>
        /// Gets the format of the associated video frame in the multi-source depth data unit.
        /// </summary>
        public  Windows.Media.Capture.Frames.VideoMediaFrameFormat VideoFormat => _default.VideoFormat;

        #region Explicitly implemented interface members
        /// <summary>
        /// No interface is overridable, so the first test below reduces to the IInspectable
        /// comparison.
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
            // Zeroed up front so callers see a null pointer on every NotHandled return.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered here.
            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success HRESULTs are non-negative; a negative code means the native object lacks
            // iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> unknownRef) >= 0)
            {
                // Releases the local reference only; the pointer handed out keeps its own count.
                using (unknownRef)
                {
                    // GetRef adds a reference that belongs to the caller of GetInterface.
                    ppv = ((WinRT.IObjectReference)unknownRef).GetRef();
                    // unknownRef is still disposed on this return path.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported iid; ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as an object exposing only IDepthMediaFrameFormat, with the cast checked at
        /// run time through IDynamicInterfaceCastable.
        /// </summary>
        private IDepthMediaFrameFormat pvq() => (IDepthMediaFrameFormat)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDepthMediaFrameFormat), _inner);
        #endregion
    }

#pragma warning restore CA1416
}
