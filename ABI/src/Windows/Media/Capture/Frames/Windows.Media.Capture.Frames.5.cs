namespace Windows.Media.Capture.Frames
{
    /// <summary>
    /// Streams video or IR frames from a media frame source, such as a camera, previously selected using the MediaCapture.Frames property.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#pragma warning disable CA1416
    public sealed partial class MediaFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable

    {
        /// <summary>
        /// Gets the underlying ABI pointer.
        /// </summary>
        /// <returns>The underlying ABI pointer.</returns>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a <see cref="IMediaFrameReader"/> implementation to invoke methods on the runtime class.
        /// </summary>
        private IMediaFrameReader _default => _defaultLazy.Value;

        /// <summary>
        /// Gets a projected runtime class from its ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>A projected runtime class, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static MediaFrameReader FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<MediaFrameReader>.FromAbi(thisPtr);
        /// <summary>
        /// Executes an equality test on two <see cref="MediaFrameReader"/> values.
        /// </summary>
        /// <param name="x">The first <see cref="MediaFrameReader"/> value.</param>
        /// <param name="y">The second <see cref="MediaFrameReader"/> value.</param>
        /// <returns><paramref name="x"/> and <paramref name="y"/> reference the same <see cref="MediaFrameReader"/> value; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(MediaFrameReader x, MediaFrameReader y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Executes an inequality test on two <see cref="MediaFrameReader"/> values.
        /// </summary>
        /// <param name="x">The first <see cref="MediaFrameReader"/> value.</param>
        /// <param name="y">The second <see cref="MediaFrameReader"/> value.</param>
        /// <returns><paramref name="x"/> and <paramref name="y"/> do not reference the same <see cref="MediaFrameReader"/> value; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(MediaFrameReader x, MediaFrameReader y) => !(x == y);
        /// <summary>
        /// Executes an equality test with another <see cref="MediaFrameReader"/> value.
        /// </summary>
        /// <param name="other">The <see cref="MediaFrameReader"/> value to compare to.</param>
        /// <returns><see langword="true"/> if this value refers to the same runtime class as <paramref name="other"/>; otherwise, <see langword="false"/>.</returns>
        public bool Equals(MediaFrameReader other) => this == other;
        /// <summary>
        /// Executes an equality test with another object.
        /// </summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns><see langword="true"/> if this value refers to the same runtime class as <paramref name="obj"/>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is MediaFrameReader that && this == that;
        /// <summary>
        /// Gets a hash code for this <see cref="MediaFrameReader"/> value.
        /// </summary>
        /// <returns>A hash code for the current value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning true lets marshaling unwrap the reader to the native reference it holds.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the native reference; equality and hashing compare its pointer, so two
        /// wrappers of one native reader are equal.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag type picks the overload returning the default interface, which backs
        /// TryAcquireLatestFrame, StartAsync, StopAsync and FrameArrived.
        /// </summary>
        private IMediaFrameReader AsInternal(InterfaceTag<IMediaFrameReader> _) => _default;

        /// <summary>
        /// Attempts to acquire the latest frame from the media frame.
        /// </summary>
        /// <returns>A reference to the media frame that was acquired, or null if no frames are available.</returns>
        public  Windows.Media.Capture.Frames.MediaFrameReference TryAcquireLatestFrame() => _default.TryAcquireLatestFrame();
        /// <summary>
        /// Asynchronously starts frame acquisition from the media frame source, enabling the FrameArrived event.
        /// </summary>
        /// <returns>An asynchronous operation that yields the start status of the reader.</returns>
        public  Windows.Foundation.IAsyncOperation<Windows.Media.Capture.Frames.MediaFrameReaderStartStatus> StartAsync() => _default.StartAsync();
        /// <summary>
        /// Asynchronously stops frame acquisition from the media frame source, disabling the FrameArrived event.
        /// </summary>
        /// <returns>An asynchronous action that completes when acquisition has stopped.</returns>
        public  Windows.Foundation.IAsyncAction StopAsync() => _default.StopAsync();
        /// <summary>
        /// Occurs when a new set of video and IR frames is available.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.Media.Capture.Frames.MediaFrameReader, Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs> FrameArrived
        {
            // The handler is registered on the native reader; FrameArrived is raised only between
            // StartAsync and StopAsync.
            add => _default.FrameArrived += value;
            // Removal is forwarded as well, so the same delegate instance that was added must be
            // passed to detach it.
            remove => _default.FrameArrived -= value;
        }
        /// <summary>
        /// The IDisposable view comes from _lazyInterfaces keyed by type and is created on first
        /// use. The cast fails at run time if the stored entry is not a Lazy of IDisposable.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Releases the native resources used by this object.
        /// </summary>
        public  void Dispose()
        {
            // Disposal is forwarded to the native reader through its IDisposable view; this
            // wrapper holds no managed state to release.
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }

        /// <summary>
        /// IMediaFrameReader2 comes from _lazyInterfaces and is created on first use.
        /// AcquisitionMode reaches it and is marked for Windows 10.0.16299, a later build than the
        /// class.
        /// </summary>
        private IMediaFrameReader2 AsInternal(InterfaceTag<IMediaFrameReader2> _) => ((global::System.Lazy<IMediaFrameReader2>)_lazyInterfaces[typeof(IMediaFrameReader2)]).Value;

        /// <summary>
        /// Gets or sets a value that specifies whether the MediaFrameReader should acquire all frames or only frames in real time.
        /// </summary>

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public  Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode AcquisitionMode
        {
            // Each get resolves the secondary interface through the lazy lookup; only the first
            // access creates it.
            get => AsInternal(default(InterfaceTag<IMediaFrameReader2>)).AcquisitionMode;
            // The value goes straight to the native reader; no copy is kept here.
            set => AsInternal(default(InterfaceTag<IMediaFrameReader2>)).AcquisitionMode = value;
        }
        #region Explicitly implemented interface members
        /// <summary>
        /// Always false, so only IInspectable is declined before the native lookup.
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
            // Assigned first so ppv is zero on every NotHandled path.
            ppv = default;
            // IInspectable queries are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native reader supports iid; negative codes fall
            // through.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> unknownRef) >= 0)
            {
                // Releases only the local reference, not the one handed to the caller.
                using (unknownRef)
                {
                    // GetRef adds a reference that the caller of GetInterface must release.
                    ppv = ((WinRT.IObjectReference)unknownRef).GetRef();
                    // The using still disposes unknownRef on this return.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native reader does not support iid; ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as an object exposing only IMediaFrameReader; the cast through object is
        /// checked at run time through IDynamicInterfaceCastable.
        /// </summary>
        private IMediaFrameReader pvv() => (IMediaFrameReader)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameReader), _inner);
        /// <summary>
        /// Same pattern for IDisposable, falling back to NativeObject when _inner is null; Dispose
        /// reaches the native reader this way.
        /// </summary>
        private global::System.IDisposable pvw() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same pattern for IMediaFrameReader2, with the same NativeObject fallback.
        /// </summary>
        private IMediaFrameReader2 pvx() => (IMediaFrameReader2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameReader2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        #endregion
    }

#pragma warning restore CA1416
}
