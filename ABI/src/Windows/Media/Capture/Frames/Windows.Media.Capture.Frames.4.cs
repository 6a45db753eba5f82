namespace Windows.Media.Capture.Frames
{
    /// <summary>
    /// Describes the format of a media frame.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#pragma warning disable CA1416
    public sealed partial class MediaFrameFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable

    {
        /// <summary>
        /// Gets the underlying ABI pointer.
        /// </summary>
        /// <returns>The underlying ABI pointer.</returns>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a <see cref="IMediaFrameFormat"/> implementation to invoke methods on the runtime class.
        /// </summary>
        private IMediaFrameFormat _default => _defaultLazy.Value;

        /// <summary>
        /// Gets a projected runtime class from its ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>A projected runtime class, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static MediaFrameFormat FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<MediaFrameFormat>.FromAbi(thisPtr);
        /// <summary>
        /// Executes an equality test on two <see cref="MediaFrameFormat"/> values.
        /// </summary>
        /// <param name="x">The first <see cref="MediaFrameFormat"/> value.</param>
        /// <param name="y">The second <see cref="MediaFrameFormat"/> value.</param>
        /// <returns><paramref name="x"/> and <paramref name="y"/> reference the same <see cref="MediaFrameFormat"/> value; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(MediaFrameFormat x, MediaFrameFormat y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Executes an inequality test on two <see cref="MediaFrameFormat"/> values.
        /// </summary>
        /// <param name="x">The first <see cref="MediaFrameFormat"/> value.</param>
        /// <param name="y">The second <see cref="MediaFrameFormat"/> value.</param>
        /// <returns><paramref name="x"/> and <paramref name="y"/> do not reference the same <see cref="MediaFrameFormat"/> value; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(MediaFrameFormat x, MediaFrameFormat y) => !(x == y);
        /// <summary>
        /// Executes an equality test with another <see cref="MediaFrameFormat"/> value.
        /// </summary>
        /// <param name="other">The <see cref="MediaFrameFormat"/> value to compare to.</param>
        /// <returns><see langword="true"/> if this value refers to the same runtime class as <paramref name="other"/>; otherwise, <see langword="false"/>.</returns>
        public bool Equals(MediaFrameFormat other) => this == other;
        /// <summary>
        /// Executes an equality test with another object.
        /// </summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns><see langword="true"/> if this value refers to the same runtime class as <paramref name="obj"/>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is MediaFrameFormat that && this == that;
        /// <summary>
        /// Gets a hash code for this <see cref="MediaFrameFormat"/> value.
        /// </summary>
        /// <returns>A hash code for the current value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning true lets marshaling unwrap this format to its native reference.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the native reference; equality and hashing compare the pointer behind it, so
        /// two formats describing the same values but backed by different native objects are
        /// unequal.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag type selects this overload; the default interface backs every property here
        /// except AudioEncodingProperties.
        /// </summary>
        private IMediaFrameFormat AsInternal(InterfaceTag<IMediaFrameFormat> _) => _default;
        /// <summary>
        /// IMediaFrameFormat2 comes from _lazyInterfaces keyed by its type and is created on first
        /// use. AudioEncodingProperties reaches it and is marked for Windows 10.0.17134, a later
        /// build than the class. The cast fails at run time if the stored entry is not a Lazy of
        /// this interface.
        /// </summary>
        private IMediaFrameFormat2 AsInternal(InterfaceTag<IMediaFrameFormat2> _) => ((global::System.Lazy<IMediaFrameFormat2>)_lazyInterfaces[typeof(IMediaFrameFormat2)]).Value;

        /// <summary>
        /// Gets the <see cref="Windows.Media.MediaProperties.AudioEncodingProperties"/> of the frame format when the MajorType is MediaStreamType.Audio.
        /// </summary>

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public  Windows.Media.MediaProperties.AudioEncodingProperties AudioEncodingProperties => AsInternal(default(InterfaceTag<IMediaFrameFormat2>)).AudioEncodingProperties;
        /// <summary>
        /// Gets the frame rate of the media stream.
        /// </summary>
        public  Windows.Media.MediaProperties.MediaRatio FrameRate => _default.FrameRate;
        /// <summary>
        /// Gets the major type of the associated media frame.
        /// </summary>
        public  string MajorType => _default.MajorType;
        /// <summary>
        /// Gets a read-only view of the properties set in the media frame format.
        /// </summary>
        public  global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => _default.Properties;
        /// <summary>
        /// Gets the subtype of the media frame format.
        /// </summary>
        public  string Subtype => _default.Subtype;
        /// <summary>
        /// Gets the format of the associated video frame.
        /// </summary>
        public  Windows.Media.Capture.Frames.VideoMediaFrameFormat VideoFormat => _default.VideoFormat;

        #region Explicitly implemented interface members
        /// <summary>
        /// No iid is treated as overridable, so every query except IInspectable goes to the native
        /// object.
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
            // Zeroed first; the out parameter must be assigned, and NotHandled returns should
            // carry no pointer.
            ppv = default;
            // IInspectable is declined so the runtime applies its own handling for it.
            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; any value of zero or above counts as support for iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> unknownRef) >= 0)
            {
                // Disposing unknownRef ends the local hold only.
                using (unknownRef)
                {
                    // GetRef adds a reference owned by the caller; ppv stays valid after
                    // unknownRef is disposed.
                    ppv = ((WinRT.IObjectReference)unknownRef).GetRef();
                    // unknownRef is disposed even though the method returns from inside the block.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object refused iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as an object exposing only IMediaFrameFormat; the cast through object is
        /// resolved at run time through IDynamicInterfaceCastable.
        /// </summary>
        private IMediaFrameFormat pvt() => (IMediaFrameFormat)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameFormat), _inner);
        /// <summary>
        /// As above for IMediaFrameFormat2, but the reference falls back to NativeObject when
        /// _inner is null.
        /// </summary>
        private IMediaFrameFormat2 pvu() => (IMediaFrameFormat2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameFormat2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        #endregion
    }

#pragma warning restore CA1416
}
