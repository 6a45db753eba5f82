/*
 * Wraps the native event data raised when an adaptive media source changes its playback bitrate,
 * exposing the old and new bitrates in bits per second and whether the change was to an audio-only
 * stream. Each property reads through _default, a view of the native object in _inner, so values
 * come from the native object on every read. Identity, hashing and COM interface queries use the
 * native pointer, so two wrappers over the same native object compare equal.
 */
namespace Windows.Media.Streaming.Adaptive;
/// <summary>Provides data for the [AdaptiveMediaSource::PlaybackBitrateChanged](windows.media.streaming.adaptive.adaptivemediasource_playbackbitratechanged.md) event.</summary>
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class AdaptiveMediaSourcePlaybackBitrateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Pointer used for equality and hashing; both branches end at _inner, since NativeObject
    /// returns _inner in this class.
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
    private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs _default => _defaultLazy.Value;
    /// <summary>
    /// A zero pointer gives null, and any other pointer goes to MarshalInspectable to produce the
    /// projected object.
    /// </summary>
    public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Compares native pointers, with null treated as IntPtr.Zero: null == null is true, and two
    /// wrappers over one native object are equal even when they are different managed instances.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs x,global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs y) => !(x == y);
    public bool Equals(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs _obj && this == _obj;
    /// <summary>
    /// The hash follows the same pointer, keeping it consistent with ==.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs> _) => _default;
        /// <summary>Gets a value indicating where the bitrate change was to an audio-only stream.</summary>
    public bool AudioOnly
    {
        // Read from the native object through the default view each time, like the two bitrate
        // properties below.
        get => _default.AudioOnly;
    }

        /// <summary>Gets the new bitrate value, in bits per second.</summary>
    public uint NewValue
    {
        // Both bitrates are uint bits per second: a switch from 3000000 to 1500000 reports
        // OldValue 3000000 and NewValue 1500000, so the rate halved.
        get => _default.NewValue;
    }

        /// <summary>Gets the previous bitrate value, in bits per second.</summary>
    public uint OldValue
    {
        get => _default.OldValue;
    }

    /// <summary>
    /// Always false, so GetInterface declines only IInspectable.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable returns NotHandled so the runtime serves it; every other iid is queried on
        // the native object.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // Success means a non-negative HRESULT, and ppv is taken before objRef is
                // disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// The default view is built over _inner with no fallback.
    /// </summary>
    private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs CreateDefaultInterface() => (global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs), _inner);
}
