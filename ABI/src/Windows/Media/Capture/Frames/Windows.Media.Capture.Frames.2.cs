namespace Windows.Media.Capture.Frames
{
    /// <summary>
    /// Specifies data captured from an infrared sensor. Use the <see cref="Windows.Media.Capture.Frames.MediaFrameReader"/> class to acquire frames from an infrared source.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#pragma warning disable CA1416
    public sealed partial class InfraredMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable

    {
        /// <summary>
        /// Gets the underlying ABI pointer.
        /// </summary>
        /// <returns>The underlying ABI pointer.</returns>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a <see cref="IInfraredMediaFrame"/> implementation to invoke methods on the runtime class.
        /// </summary>
        private IInfraredMediaFrame _default => _defaultLazy.Value;

        /// <summary>
        /// Gets a projected runtime class from its ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>A projected runtime class, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static InfraredMediaFrame FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<InfraredMediaFrame>.FromAbi(thisPtr);
        /// <summary>
        /// Executes an equality test on two <see cref="InfraredMediaFrame"/> values.
        /// </summary>
        /// <param name="x">The first <see cref="InfraredMediaFrame"/> value.</param>
        /// <param name="y">The second <see cref="InfraredMediaFrame"/> value.</param>
        /// <returns><paramref name="x"/> and <paramref name="y"/> reference the same <see cref="InfraredMediaFrame"/> value; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(InfraredMediaFrame x, InfraredMediaFrame y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Executes an inequality test on two <see cref="InfraredMediaFrame"/> values.
        /// </summary>
        /// <param name="x">The first <see cref="InfraredMediaFrame"/> value.</param>
        /// <param name="y">The second <see cref="InfraredMediaFrame"/> value.</param>
        /// <returns><paramref name="x"/> and <paramref name="y"/> do not reference the same <see cref="InfraredMediaFrame"/> value; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(InfraredMediaFrame x, InfraredMediaFrame y) => !(x == y);
        /// <summary>
        /// Executes an equality test with another <see cref="InfraredMediaFrame"/> value.
        /// </summary>
        /// <param name="other">The <see cref="InfraredMediaFrame"/> value to compare to.</param>
        /// <returns><see langword="true"/> if this value refers to the same runtime class as <paramref name="other"/>; otherwise, <see langword="false"/>.</returns>
        public bool Equals(InfraredMediaFrame other) => this == other;
        /// <summary>
        /// Executes an equality test with another object.
        /// </summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns><see langword="true"/> if this value refers to the same runtime class as <paramref name="obj"/>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is InfraredMediaFrame that && this == that;
        /// <summary>
        /// Gets a hash code for this <see cref="InfraredMediaFrame"/> value.
        /// </summary>
        /// <returns>A hash code for the current value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning true lets marshaling unwrap this frame to its native reference instead of
        /// wrapping it again.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the native reference; ThisPtr, equality and GetHashCode resolve to the pointer
        /// behind it, so two wrappers of one native frame compare equal.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag value is unused; its type selects the overload that returns the default
        /// interface behind FrameReference, IsIlluminated and VideoMediaFrame.
        /// </summary>
        private IInfraredMediaFrame AsInternal(InterfaceTag<IInfraredMediaFrame> _) => _default;

        /// <summary>
        /// Gets a reference to the frame.
        /// </summary>
        public  Windows.Media.Capture.Frames.MediaFrameReference FrameReference => _default.FrameReference;
        /// <summary>
        /// Gets a value that indicates whether the infrared frame was illuminated.
        /// </summary>
        public  bool IsIlluminated => _default.IsIlluminated;
        /// <summary>
        /// Gets a reference to the VideoMediaFrame object.
        /// </summary>
        public  Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame => _default.VideoMediaFrame;

        #region Explicitly implemented interface members
        /// <summary>
        /// Always false, so no iid bypasses the native lookup except IInspectable.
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
            // The out parameter is set before any return, so a NotHandled result always carries a
            // zero pointer.
            ppv = default;
            // IInspectable queries are declined and left to the runtime.
            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or positive means iid is supported.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> unknownRef) >= 0)
            {
                // Disposal drops this local reference, not the one returned through ppv.
                using (unknownRef)
                {
                    // GetRef adds a reference that the caller takes ownership of.
                    ppv = ((WinRT.IObjectReference)unknownRef).GetRef();
                    // Leaving through return still runs the using disposal.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as an object exposing only IInfraredMediaFrame; the cast through object is
        /// checked at run time through IDynamicInterfaceCastable.
        /// </summary>
        private IInfraredMediaFrame pvr() => (IInfraredMediaFrame)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInfraredMediaFrame), _inner);
        #endregion
    }

#pragma warning restore CA1416
}
