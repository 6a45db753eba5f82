namespace Windows.Media.Streaming.Adaptive;
/// <summary>Provides statistics about the media segment that is currently being downloaded.</summary>
/// <remarks>
/// Statistics are not final until the download request is completed. For example, when the [AdaptiveMediaSourceDownloadRequestedEventArgs::DownloadCompleted](windows.media.streaming.adaptive.adaptivemediasourcedownloadrequestedeventargs_downloadcompleted.md) method is called. You can access the statistics object, however, to track the current state of the download in progress.
/// </remarks>
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public sealed partial class AdaptiveMediaSourceDownloadStatistics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// The native pointer behind this wrapper. Equality and hashing both use it, so wrappers over
    /// the same native object count as one.
    /// </summary>
    private nint ThisPtr
    {
        get
        {
            if ((object)_inner is not null)
            {
                return _inner.ThisPtr;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
    }
    private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics _default => _defaultLazy.Value;
    /// <summary>
    /// A zero pointer gives null rather than a wrapper. Any other pointer goes through
    /// MarshalInspectable, which owns how the managed object is obtained.
    /// </summary>
    public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Compares native pointers, not managed references. A null side counts as pointer zero, so two
    /// nulls are equal and null never equals a live object.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics x,global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics y) => !(x == y);
    public bool Equals(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics _obj && this == _obj;
    /// <summary>
    /// Uses the same pointer as ==, so objects that compare equal also hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics AsInternal(InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics> _) => _default;
        /// <summary>Gets the total number of bytes received for the media segment that is currently being downloaded.</summary>
        /// <remarks>
        /// Statistics are not final until the download request is completed. For example, when the [AdaptiveMediaSourceDownloadRequestedEventArgs::DownloadCompleted](windows.media.streaming.adaptive.adaptivemediasourcedownloadrequestedeventargs_downloadcompleted.md) method is called. You can access the statistics object, however, to track the current state of the download in progress.
        /// </remarks>
    public ulong ContentBytesReceivedCount
    {
        // A running count while the download is in progress. It is final only once the request
        // completes.
        get => _default.ContentBytesReceivedCount;
    }

        /// <summary>Gets the elapsed time since the request was initiated until the first byte of the media segment was received.</summary>
        /// <remarks>
        /// Statistics are not final until the download request is completed. For example, when the [AdaptiveMediaSourceDownloadRequestedEventArgs::DownloadCompleted](windows.media.streaming.adaptive.adaptivemediasourcedownloadrequestedeventargs_downloadcompleted.md) method is called. You can access the statistics object, however, to track the current state of the download in progress.
        /// </remarks>
    public global::System.Nullable<global::System.TimeSpan> TimeToFirstByteReceived
    {
        // Nullable, so this timing may have no value. Callers must handle the empty case before
        // doing arithmetic on it.
        get => _default.TimeToFirstByteReceived;
    }

        /// <summary>Gets the elapsed time since the request was initiated until the headers of the response were received, but not yet containing the body of the response.
        /// </summary>
    public global::System.Nullable<global::System.TimeSpan> TimeToHeadersReceived
    {
        get => _default.TimeToHeadersReceived;
    }

        /// <summary>Gets the elapsed time since the request was initiated until the complete response was received.</summary>
        /// <remarks>
        /// Statistics are not final until the request is completed. For example, when the [AdaptiveMediaSourceDownloadRequestedEventArgs::DownloadCompleted](windows.media.streaming.adaptive.adaptivemediasourcedownloadrequestedeventargs_downloadcompleted.md) method is called. You can access the statistics object, however, to track the current state of the download in progress.
        /// </remarks>
    public global::System.Nullable<global::System.TimeSpan> TimeToLastByteReceived
    {
        // Also nullable. Together with the byte count it gives throughput. For example, 2,000,000
        // bytes over 4 seconds is 500,000 bytes per second.
        get => _default.TimeToLastByteReceived;
    }

    /// <summary>
    /// Always false, so no interface request is left for managed code to answer.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    /// <summary>
    /// Requests for IInspectable are left NotHandled so the runtime answers them itself. Any other
    /// IID is asked of the native object. TryAs returns an HRESULT, and only a non-negative value
    /// counts as success.
    /// </summary>
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef adds a reference that passes to the caller through ppv. The using block
                // then releases only the temporary reference held by objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // On failure ppv stays zero, and the caller sees NotHandled.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Wraps _inner as the single default interface. Every statistic property reads through it.
    /// </summary>
    private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics CreateDefaultInterface() => (global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics), _inner);
}
