/*
 * Exposes several Windows Runtime static classes, and one value struct, as C# static members. Each
 * static class builds a BaseActivationFactory from its namespace and runtime class name when the
 * type is initialized. It offers As<TI> to query that factory for another interface. Every
 * property, method and event accessor is forwarded to the Instance of a matching _I-prefixed type,
 * with no logic added. MediaTimeRange is the only type with behavior of its own: value equality
 * over its two TimeSpan fields. Each class holds only its own factory field, and nothing here
 * enforces a call order between members.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class ContentPrefetcher
    {
        /// <summary>
        /// Gives callers any interface of the runtime class that this wrapper does not expose as a
        /// member, by asking _factory for TI; the runtime initializes _factory before this read, so
        /// no setup call is needed first.
        /// </summary>
        public static TI As<TI>()
        {
            return _factory.AsInterface<TI>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IList<global::System.Uri> ContentUris
        {
            // Only a getter is defined, so callers cannot replace the list reference through this
            // wrapper; they work with whatever IList the underlying Instance returns.
            get => _IContentPrefetcher.Instance.ContentUris;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.Uri IndirectContentUri
        {
            // Reads and writes both go straight to the same Instance property, so a value set here
            // is read back from there, not from a field in this class.
            get => _IContentPrefetcher.Instance.IndirectContentUri;
            set => _IContentPrefetcher.Instance.IndirectContentUri = value;
        }
        /// <summary>
        /// Reads through a different interface type than the other two properties and lacks the
        /// SupportedOSPlatform attribute, so the platform analyzer does not flag calls to it; a
        /// null result is passed through unchanged.
        /// </summary>
        public static global::System.DateTimeOffset? LastSuccessfulPrefetchTime
        {
            get => _IContentPrefetcherTime.Instance.LastSuccessfulPrefetchTime;
        }
        /// <summary>
        /// Built once from the namespace and the full runtime class name; every As&lt;TI&gt; call
        /// in this class reads this field.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Networking.BackgroundTransfer", "Windows.Networking.BackgroundTransfer.ContentPrefetcher");
    }
}
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class MediaMarkerTypes
    {
        public static TI As<TI>()
        {
            return _factory.AsInterface<TI>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Bookmark
        {
            // Fetched from the runtime on every read rather than stored as a constant, so it
            // cannot appear in a switch case label, which requires a compile-time constant.
            get => _IMediaMarkerTypesStatics.Instance.Bookmark;
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media", "Windows.Media.MediaMarkerTypes");
    }

    /// <summary>
    /// Value type holding a pair of TimeSpans with field-by-field equality; the fields are public
    /// and mutable, so a copy can be changed without affecting the original.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public struct MediaTimeRange : global::System.IEquatable<MediaTimeRange>
    {
        public global::System.TimeSpan Start;
        public global::System.TimeSpan End;
        /// <summary>
        /// Stores both values as given with no check on their order, so an End earlier than Start
        /// is accepted.
        /// </summary>
        public MediaTimeRange(global::System.TimeSpan _Start, global::System.TimeSpan _End)
        {
            Start = _Start;
            End = _End;
        }

        public static bool operator ==(MediaTimeRange x, MediaTimeRange y)
        {
            // TimeSpan equality compares ticks, so a range built from TimeSpan.FromSeconds(1) and
            // TimeSpan.FromSeconds(5) equals one built from TimeSpan.FromMilliseconds(1000) and
            // TimeSpan.FromMilliseconds(5000).
            return x.Start == y.Start && x.End == y.End;
        }

        public static bool operator !=(MediaTimeRange x, MediaTimeRange y)
        {
            // Defined as the negation of == so the two operators can never disagree.
            return !(x == y);
        }

        public bool Equals(MediaTimeRange other)
        {
            // The IEquatable overload takes the struct directly, avoiding the boxing that the
            // object overload needs, and shares the == logic.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // A null argument or any other type fails the pattern match and yields false; a boxed
            // MediaTimeRange is unboxed and compared field by field.
            if (obj is MediaTimeRange other)
            {
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR of the two field hashes: equal values always give equal hashes, as equality
            // requires. When Start equals End the result is 0, and a range with Start and End
            // swapped gets the same hash while comparing unequal.
            return Start.GetHashCode() ^ End.GetHashCode();
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class VideoEffects
    {
        public static TI As<TI>()
        {
            return _factory.AsInterface<TI>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string VideoStabilization
        {
            // A runtime-supplied string read on each access, not a compile-time constant.
            get => _IVideoEffectsStatics.Instance.VideoStabilization;
        }

        /// <summary>
        /// Shares the Windows.Media namespace with MediaMarkerTypes but names its own runtime
        /// class, so the two factories are separate objects.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media", "Windows.Media.VideoEffects");
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class PlayReadyContentResolver
    {
        public static TI As<TI>()
        {
            return _factory.AsInterface<TI>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static IPlayReadyServiceRequest ServiceRequest(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader)
        {
            // Passes the content header through unchanged and returns the runtime's
            // IPlayReadyServiceRequest as is.
            return _IPlayReadyContentResolver.Instance.ServiceRequest(contentHeader);
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media.Protection.PlayReady", "Windows.Media.Protection.PlayReady.PlayReadyContentResolver");
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class PlayReadyLicenseManagement
    {
        public static TI As<TI>()
        {
            return _factory.AsInterface<TI>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction DeleteLicenses(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader)
        {
            // Returns as soon as the runtime hands back the IAsyncAction, possibly before deletion
            // has finished; callers must await or observe the action to see completion or failure.
            return _IPlayReadyLicenseManagement.Instance.DeleteLicenses(contentHeader);
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media.Protection.PlayReady", "Windows.Media.Protection.PlayReady.PlayReadyLicenseManagement");
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class BackgroundMediaPlayer
    {
        public static TI As<TI>()
        {
            return _factory.AsInterface<TI>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void SendMessageToBackground(global::Windows.Foundation.Collections.ValueSet value)
        {
            // The ValueSet is forwarded without copying or validation here; the matching receive
            // side is the MessageReceivedFromForeground event.
            _IBackgroundMediaPlayerStatics.Instance.SendMessageToBackground(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void SendMessageToForeground(global::Windows.Foundation.Collections.ValueSet value)
        {
            // Counterpart of SendMessageToBackground; the receive side is the
            // MessageReceivedFromBackground event.
            _IBackgroundMediaPlayerStatics.Instance.SendMessageToForeground(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static bool IsMediaPlaying()
        {
            return _IBackgroundMediaPlayerStatics.Instance.IsMediaPlaying();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void Shutdown()
        {
            _IBackgroundMediaPlayerStatics.Instance.Shutdown();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.Playback.MediaPlayer Current
        {
            get => _IBackgroundMediaPlayerStatics.Instance.Current;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> MessageReceivedFromBackground
        {
            // Subscriptions live on the runtime Instance, not in this class, so removal must pass
            // a delegate equal to the one added for the handler to be detached.
            add => _IBackgroundMediaPlayerStatics.Instance.MessageReceivedFromBackground += value;
            remove => _IBackgroundMediaPlayerStatics.Instance.MessageReceivedFromBackground -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> MessageReceivedFromForeground
        {
            // Same forwarding pattern as MessageReceivedFromBackground, for messages sent the
            // other way.
            add => _IBackgroundMediaPlayerStatics.Instance.MessageReceivedFromForeground += value;
            remove => _IBackgroundMediaPlayerStatics.Instance.MessageReceivedFromForeground -= value;
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media.Playback", "Windows.Media.Playback.BackgroundMediaPlayer");
    }
}
namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class H264ProfileIds
    {
        public static TI As<TI>()
        {
            return _factory.AsInterface<TI>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int Baseline
        {
            // Profile identifiers are read from the runtime on every access, so they are not const
            // and cannot serve as switch case labels; compare with if statements instead.
            get => _IH264ProfileIdsStatics.Instance.Baseline;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int ConstrainedBaseline
        {
            get => _IH264ProfileIdsStatics.Instance.ConstrainedBaseline;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int Extended
        {
            get => _IH264ProfileIdsStatics.Instance.Extended;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int High
        {
            get => _IH264ProfileIdsStatics.Instance.High;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int High10
        {
            get => _IH264ProfileIdsStatics.Instance.High10;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int High422
        {
            get => _IH264ProfileIdsStatics.Instance.High422;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int High444
        {
            get => _IH264ProfileIdsStatics.Instance.High444;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int Main
        {
            get => _IH264ProfileIdsStatics.Instance.Main;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int MultiviewHigh
        {
            get => _IH264ProfileIdsStatics.Instance.MultiviewHigh;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int StereoHigh
        {
            get => _IH264ProfileIdsStatics.Instance.StereoHigh;
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media.MediaProperties", "Windows.Media.MediaProperties.H264ProfileIds");
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class Mpeg2ProfileIds
    {
        public static TI As<TI>()
        {
            return _factory.AsInterface<TI>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int High
        {
            // Like the H264 profile values, each identifier comes from the runtime per read, and
            // nothing here caches it.
            get => _IMpeg2ProfileIdsStatics.Instance.High;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int Main
        {
            get => _IMpeg2ProfileIdsStatics.Instance.Main;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int SignalNoiseRatioScalable
        {
            get => _IMpeg2ProfileIdsStatics.Instance.SignalNoiseRatioScalable;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int Simple
        {
            get => _IMpeg2ProfileIdsStatics.Instance.Simple;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static int SpatiallyScalable
        {
            get => _IMpeg2ProfileIdsStatics.Instance.SpatiallyScalable;
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media.MediaProperties", "Windows.Media.MediaProperties.Mpeg2ProfileIds");
    }
}
