namespace Windows.Media.Capture.Frames
{
    /// <summary>
    /// Provides data for the <see cref="Windows.Media.Capture.Frames.MediaFrameReader.FrameArrived"/> event, which is raised when the next video or IR frame is available.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#pragma warning disable CA1416
    public sealed partial class MediaFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable

    {
        /// <summary>
        /// Gets the underlying ABI pointer.
        /// </summary>
        /// <returns>The underlying ABI pointer.</returns>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a <see cref="IMediaFrameArrivedEventArgs"/> implementation to invoke methods on the runtime class.
        /// </summary>
        private IMediaFrameArrivedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Gets a projected runtime class from its ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>A projected runtime class, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static MediaFrameArrivedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<MediaFrameArrivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Executes an equality test on two <see cref="MediaFrameArrivedEventArgs"/> values.
        /// </summary>
        /// <param name="x">The first <see cref="MediaFrameArrivedEventArgs"/> value.</param>
        /// <param name="y">The second <see cref="MediaFrameArrivedEventArgs"/> value.</param>
        /// <returns><paramref name="x"/> and <paramref name="y"/> reference the same <see cref="MediaFrameArrivedEventArgs"/> value; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(MediaFrameArrivedEventArgs x, MediaFrameArrivedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Executes an inequality test on two <see cref="MediaFrameArrivedEventArgs"/> values.
        /// </summary>
        /// <param name="x">The first <see cref="MediaFrameArrivedEventArgs"/> value.</param>
        /// <param name="y">The second <see cref="MediaFrameArrivedEventArgs"/> value.</param>
        /// <returns><paramref name="x"/> and <paramref name="y"/> do not reference the same <see cref="MediaFrameArrivedEventArgs"/> value; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(MediaFrameArrivedEventArgs x, MediaFrameArrivedEventArgs y) => !(x == y);
        /// <summary>
        /// Executes an equality test with another <see cref="MediaFrameArrivedEventArgs"/> value.
        /// </summary>
        /// <param name="other">The <see cref="MediaFrameArrivedEventArgs"/> value to compare to.</param>
        /// <returns><see langword="true"/> if this value refers to the same runtime class as <paramref name="other"/>; otherwise, <see langword="false"/>.</returns>
        public bool Equals(MediaFrameArrivedEventArgs other) => this == other;
        /// <summary>
        /// Executes an equality test with another object.
        /// </summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns><see langword="true"/> if this value refers to the same runtime class as <paramref name="obj"/>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is MediaFrameArrivedEventArgs that && this == that;
        /// <summary>
        /// Gets a hash code for this <see cref="MediaFrameArrivedEventArgs"/> value.
        /// </summary>
        /// <returns>A hash code for the current value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning true lets marshaling unwrap these event args to the native reference they
        /// hold.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the native reference; equality and hashing compare the pointer behind it, so
        /// two wrappers of the same native event args are equal.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag type alone picks this overload; it returns the default interface for the event
        /// args.
        /// </summary>
        private IMediaFrameArrivedEventArgs AsInternal(InterfaceTag<IMediaFrameArrivedEventArgs> _) => _default;

        #region Explicitly implemented interface members
        /// <summary>
        /// Always false, so the only early decline below is for IInspectable.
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
            // Assigned before any branch so every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable is not answered here; the runtime supplies it.
            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT signals the native object supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> unknownRef) >= 0)
            {
                // Disposing unknownRef releases only the local hold on the interface.
                using (unknownRef)
                {
                    // GetRef adds a reference for the caller of GetInterface, who must release it.
                    ppv = ((WinRT.IObjectReference)unknownRef).GetRef();
                    // The using block still disposes unknownRef on this return.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native query fails; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as an object exposing only IMediaFrameArrivedEventArgs, with the cast
        /// checked at run time through IDynamicInterfaceCastable.
        /// </summary>
        private IMediaFrameArrivedEventArgs pvs() => (IMediaFrameArrivedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameArrivedEventArgs), _inner);
        #endregion
    }

#pragma warning restore CA1416
}
