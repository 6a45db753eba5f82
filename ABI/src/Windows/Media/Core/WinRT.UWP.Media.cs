/*
 * Wraps Windows Runtime media objects as .NET classes: a video stream descriptor, a video track,
 * the track's open-failure event data and support info, and the event data for a change of the
 * current media session. Each class holds a native object reference and passes every property,
 * method and event call to an interface wrapper. Calls on the default interface go through
 * _default. Calls on any other interface go through a wrapper fetched by type from
 * _lazyInterfaces. Equality and hashing compare native pointers, and COM interface queries are
 * answered by asking the native object for the requested interface; VideoStreamDescriptor also has
 * a public constructor that creates a native object through a shared factory and then registers
 * the new wrapper for it.
 */
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 1591

using System;

namespace Windows.Media.Core {
    /// <summary>
    /// Describes a video stream by its encoding properties.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoStreamDescriptor : global::Windows.Media.Core.IMediaStreamDescriptor, global::Windows.Media.Core.IMediaStreamDescriptor2, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Raw native interface pointer, taken from _inner when it is set; the equality operators
        /// and GetHashCode compare only this value, so the identity of the .NET instance plays no
        /// part.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wrapper for the default interface, produced once by _defaultLazy and reused;
        /// EncodingProperties reads through it directly, without the tag lookup used for the other
        /// interfaces.
        /// </summary>
        private IVideoStreamDescriptor _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a <see cref="VideoStreamDescriptor"/> from a video encoding properties object.
        /// </summary>
        public VideoStreamDescriptor(global::Windows.Media.MediaProperties.VideoEncodingProperties encodingProperties) : this(((Func<WinRT.IObjectReference>)(() =>
        {
            // Asks the shared activation factory to build the native descriptor from the given
            // properties; the result is a raw pointer that this lambda must release itself.
            nint ptr = _IVideoStreamDescriptorFactory.Instance.Create(encodingProperties);
            try
            {
                // Turns the raw pointer into an object reference, which the chained constructor
                // receives and keeps as the instance's native object.
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // The finally releases the pointer returned by Create whether or not wrapping
                // succeeds or throws, so the reference that the factory handed over is not left
                // behind.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Has to follow the chained constructor, because ThisPtr reads _inner and _inner is
            // only set once that constructor has run; it ties this new instance to its native
            // pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, on the same object reference, once the instance is fully built and
            // registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the projected object for an ABI pointer.
        /// </summary>
        public static global::Windows.Media.Core.VideoStreamDescriptor FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Media.Core.VideoStreamDescriptor)global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoStreamDescriptor>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal. Two different .NET
        /// wrappers around the same native pointer are also equal, while a null compared with a
        /// live wrapper is not equal as long as its pointer is non-zero.
        /// </summary>
        public static bool operator ==(VideoStreamDescriptor x, VideoStreamDescriptor y) => ((x?.ThisPtr) ?? IntPtr.Zero) == ((y?.ThisPtr) ?? IntPtr.Zero);
        public static bool operator !=(VideoStreamDescriptor x, VideoStreamDescriptor y) => !(x == y);
        /// <summary>
        /// Typed Equals and the object overload both defer to ==, so every equality path agrees on
        /// pointer identity.
        /// </summary>
        public bool Equals(VideoStreamDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is VideoStreamDescriptor that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal always give
        /// equal hash codes in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can be taken out of this wrapper, and NativeObject below
        /// hands back _inner for that purpose.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overloads are chosen by the tag's type alone and the tag value is
        /// ignored; this one returns the default wrapper without a dictionary lookup.
        /// </summary>
        private IVideoStreamDescriptor AsInternal(InterfaceTag<IVideoStreamDescriptor> _) => _default;
        /// <summary>
        /// Looks the interface type up in _lazyInterfaces and casts the entry to Lazy of that
        /// interface; the stored entry must have exactly that type, or the cast throws at the first
        /// call.
        /// </summary>
        private IMediaStreamDescriptor AsInternal(InterfaceTag<IMediaStreamDescriptor> _) => ((Lazy<IMediaStreamDescriptor>)_lazyInterfaces[typeof(IMediaStreamDescriptor)]).Value;
        /// <summary>
        /// The explicit interface members forward to the public ones, so calls made through an
        /// IMediaStreamDescriptor variable reach the same native call as direct calls on the class.
        /// </summary>
        bool global::Windows.Media.Core.IMediaStreamDescriptor.IsSelected => IsSelected;
        string global::Windows.Media.Core.IMediaStreamDescriptor.Language { get => Language; set => Language = value; }
        string global::Windows.Media.Core.IMediaStreamDescriptor.Name { get => Name; set => Name = value; }
        /// <summary>
        /// Second descriptor interface, which carries Label; it is fetched lazily in the same way
        /// as the other interfaces.
        /// </summary>
        private IMediaStreamDescriptor2 AsInternal(InterfaceTag<IMediaStreamDescriptor2> _) => ((Lazy<IMediaStreamDescriptor2>)_lazyInterfaces[typeof(IMediaStreamDescriptor2)]).Value;
        /// <summary>
        /// Needs a newer OS build than the class itself, so callers on the base build should check
        /// support before using Label.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        string global::Windows.Media.Core.IMediaStreamDescriptor2.Label { get => Label; set => Label = value; }
        /// <summary>
        /// Lookup for the second video descriptor interface, which only Copy uses.
        /// </summary>
        private IVideoStreamDescriptor2 AsInternal(InterfaceTag<IVideoStreamDescriptor2> _) => ((Lazy<IVideoStreamDescriptor2>)_lazyInterfaces[typeof(IVideoStreamDescriptor2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Core.VideoStreamDescriptor Copy() => AsInternal(new InterfaceTag<global::Windows.Media.Core.IVideoStreamDescriptor2>()).Copy();
        /// <summary>
        /// Read-only here; the encoding properties come from the default interface on every read
        /// and are not cached.
        /// </summary>
        public Windows.Media.MediaProperties.VideoEncodingProperties EncodingProperties => _default.EncodingProperties;
        public bool IsSelected => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).IsSelected;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string Label { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor2>()).Label; set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor2>()).Label = value; }
        public string Language { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).Language; set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).Language = value; }
        public string Name { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).Name; set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).Name = value; }
        /// <summary>
        /// Always false, so no interface ID is withheld from the native object by this check; only
        /// IInspectable is set aside in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Answers the runtime's COM QueryInterface for this wrapper by forwarding the request to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled path hands back a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left unhandled so that the runtime answers for it itself and does
            // not get the native object's pointer.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any value of zero or more counts as success under COM
            // rules; on failure objRef is not used.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The caller gets its own counted pointer from GetRef before the using block
                // disposes the temporary object reference.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the interface, so the runtime is told the request
            // was not handled and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Presents _inner as a single interface; unlike the creators below it has no NativeObject
        /// fallback.
        /// </summary>
        private IVideoStreamDescriptor CreateIVideoStreamDescriptor() => (IVideoStreamDescriptor)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoStreamDescriptor), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null; the same pattern serves the other
        /// interfaces that are looked up by type.
        /// </summary>
        private IMediaStreamDescriptor CreateIMediaStreamDescriptor() => (IMediaStreamDescriptor)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamDescriptor), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private IMediaStreamDescriptor2 CreateIMediaStreamDescriptor2() => (IMediaStreamDescriptor2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamDescriptor2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private IVideoStreamDescriptor2 CreateIVideoStreamDescriptor2() => (IVideoStreamDescriptor2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoStreamDescriptor2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IVideoStreamDescriptorFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from its own object reference _obj, not from a projected
            /// instance.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// The single factory shared by all constructor calls, produced on first access through
            /// _instance.
            /// </summary>
            internal static _IVideoStreamDescriptorFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the projected classes, the factory reports that its native object cannot be
            /// taken out of it.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The static constructor assigns _instance before any read of Instance, so the lazy
            /// holder is never null when Instance is used.
            /// </summary>
            static _IVideoStreamDescriptorFactory()
            {
                // Only sets up the holder; the factory object itself is not built until Instance
                // is read.
                _instance = new WinRT.WeakLazy<_IVideoStreamDescriptorFactory>();
            }
        }
    }

    /// <summary>
    /// A video track of a media item.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoTrack : global::Windows.Media.Core.IMediaTrack, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Native pointer of the track, used by the equality operators and the hash code.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// IMediaTrack is this class's default interface, so Id, Label, Language and TrackKind read
        /// through it directly.
        /// </summary>
        private IMediaTrack _default => _defaultLazy.Value;

        /// <summary>
        /// Returns the projected object for an ABI pointer.
        /// </summary>
        public static global::Windows.Media.Core.VideoTrack FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Media.Core.VideoTrack)global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoTrack>.FromAbi(thisPtr);

        /// <summary>
        /// Tracks are equal when they wrap the same native pointer; a null operand counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(VideoTrack x, VideoTrack y) => ((x?.ThisPtr) ?? IntPtr.Zero) == ((y?.ThisPtr) ?? IntPtr.Zero);
        public static bool operator !=(VideoTrack x, VideoTrack y) => !(x == y);
        public bool Equals(VideoTrack other) => this == other;
        public override bool Equals(object obj) => obj is VideoTrack that && this == that;
        /// <summary>
        /// Matches ==, because both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag overload that returns the default track wrapper without a lookup.
        /// </summary>
        private IMediaTrack AsInternal(InterfaceTag<IMediaTrack> _) => _default;
        /// <summary>
        /// The explicit IMediaTrack members forward to the public ones, so interface callers and
        /// class callers share one path.
        /// </summary>
        string global::Windows.Media.Core.IMediaTrack.Id => Id;
        string global::Windows.Media.Core.IMediaTrack.Label { get => Label; set => Label = value; }
        string global::Windows.Media.Core.IMediaTrack.Language => Language;
        global::Windows.Media.Core.MediaTrackKind global::Windows.Media.Core.IMediaTrack.TrackKind => TrackKind;
        /// <summary>
        /// Video-specific members (encoding properties, name, playback item, support info and
        /// OpenFailed) all go through this lazily created wrapper.
        /// </summary>
        private IVideoTrack AsInternal(InterfaceTag<IVideoTrack> _) => ((Lazy<IVideoTrack>)_lazyInterfaces[typeof(IVideoTrack)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Media.MediaProperties.VideoEncodingProperties GetEncodingProperties() => AsInternal(new InterfaceTag<global::Windows.Media.Core.IVideoTrack>()).GetEncodingProperties();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs> OpenFailed { add => AsInternal(new InterfaceTag<global::Windows.Media.Core.IVideoTrack>()).OpenFailed += value; remove => AsInternal(new InterfaceTag<global::Windows.Media.Core.IVideoTrack>()).OpenFailed -= value; }
        public string Id => _default.Id;
        /// <summary>
        /// Label is the only track property here with a setter, and it writes through the default
        /// interface.
        /// </summary>
        public string Label { get => _default.Label; set => _default.Label = value; }
        public string Language => _default.Language;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string Name => AsInternal(new InterfaceTag<global::Windows.Media.Core.IVideoTrack>()).Name;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Media.Playback.MediaPlaybackItem PlaybackItem => AsInternal(new InterfaceTag<global::Windows.Media.Core.IVideoTrack>()).PlaybackItem;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Media.Core.VideoTrackSupportInfo SupportInfo => AsInternal(new InterfaceTag<global::Windows.Media.Core.IVideoTrack>()).SupportInfo;
        public global::Windows.Media.Core.MediaTrackKind TrackKind => _default.TrackKind;
        /// <summary>
        /// Always false, so GetInterface forwards every ID except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Forwards the runtime's interface query to the native track: IInspectable is left
        /// unhandled, an HRESULT of zero or more yields a counted pointer, and a failure returns
        /// NotHandled with ppv set to zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone as the default interface.
        /// </summary>
        private IMediaTrack CreateIMediaTrack() => (IMediaTrack)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTrack), _inner);
        /// <summary>
        /// Wraps _inner, or NativeObject when _inner is null, as the video-specific interface.
        /// </summary>
        private IVideoTrack CreateIVideoTrack() => (IVideoTrack)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoTrack), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }

    /// <summary>
    /// Event data for a video track that failed to open.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class VideoTrackOpenFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Native pointer of the event data, used by the equality operators and the hash code.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The only interface that this event data exposes.
        /// </summary>
        private IVideoTrackOpenFailedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns the projected object for an ABI pointer.
        /// </summary>
        public static global::Windows.Media.Core.VideoTrackOpenFailedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Media.Core.VideoTrackOpenFailedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality, with null counted as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(VideoTrackOpenFailedEventArgs x, VideoTrackOpenFailedEventArgs y) => ((x?.ThisPtr) ?? IntPtr.Zero) == ((y?.ThisPtr) ?? IntPtr.Zero);
        public static bool operator !=(VideoTrackOpenFailedEventArgs x, VideoTrackOpenFailedEventArgs y) => !(x == y);
        public bool Equals(VideoTrackOpenFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is VideoTrackOpenFailedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag overload for the single interface; with no other interfaces there is no dictionary
        /// lookup.
        /// </summary>
        private IVideoTrackOpenFailedEventArgs AsInternal(InterfaceTag<IVideoTrackOpenFailedEventArgs> _) => _default;
        /// <summary>
        /// The failure arrives as an Exception, read from the native event data on every access.
        /// </summary>
        public global::System.Exception ExtendedError => _default.ExtendedError;
        /// <summary>
        /// Always false, so only IInspectable is set aside in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Same forwarding as for the track: IInspectable unhandled, success gives a counted
        /// pointer, failure gives NotHandled with ppv set to zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Presents _inner as the single event-data interface.
        /// </summary>
        private IVideoTrackOpenFailedEventArgs CreateIVideoTrackOpenFailedEventArgs() => (IVideoTrackOpenFailedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoTrackOpenFailedEventArgs), _inner);
    }

    /// <summary>
    /// Decoder and media source status of a video track.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class VideoTrackSupportInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Native pointer of the support info, used by the equality operators and the hash code.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default interface that provides both status values.
        /// </summary>
        private IVideoTrackSupportInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Returns the projected object for an ABI pointer.
        /// </summary>
        public static global::Windows.Media.Core.VideoTrackSupportInfo FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Media.Core.VideoTrackSupportInfo)global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoTrackSupportInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality; two wrappers of the same native object are equal.
        /// </summary>
        public static bool operator ==(VideoTrackSupportInfo x, VideoTrackSupportInfo y) => ((x?.ThisPtr) ?? IntPtr.Zero) == ((y?.ThisPtr) ?? IntPtr.Zero);
        public static bool operator !=(VideoTrackSupportInfo x, VideoTrackSupportInfo y) => !(x == y);
        public bool Equals(VideoTrackSupportInfo other) => this == other;
        public override bool Equals(object obj) => obj is VideoTrackSupportInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag overload that returns the default wrapper.
        /// </summary>
        private IVideoTrackSupportInfo AsInternal(InterfaceTag<IVideoTrackSupportInfo> _) => _default;
        /// <summary>
        /// Status of the track's decoder, read fresh from the native object on each access.
        /// </summary>
        public MediaDecoderStatus DecoderStatus => _default.DecoderStatus;
        /// <summary>
        /// Status of the media source, read fresh in the same way.
        /// </summary>
        public MediaSourceStatus MediaSourceStatus => _default.MediaSourceStatus;
        /// <summary>
        /// Always false, so every ID except IInspectable is passed to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Forwards the runtime's interface query to the native support info, following the same
        /// three outcomes as the classes above.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Presents _inner as the default support-info interface.
        /// </summary>
        private IVideoTrackSupportInfo CreateIVideoTrackSupportInfo() => (IVideoTrackSupportInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoTrackSupportInfo), _inner);
    }
}
namespace Windows.Media.Control {
    /// <summary>
    /// Event data for a change of the current media session.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class CurrentSessionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Native pointer of the session event data, used by the equality operators and the hash
        /// code.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default interface; this class exposes no properties from it, so instances only carry
        /// identity.
        /// </summary>
        private ICurrentSessionChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns the projected object for an ABI pointer.
        /// </summary>
        public static global::Windows.Media.Control.CurrentSessionChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Media.Control.CurrentSessionChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Control.CurrentSessionChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two event-data wrappers are equal when they share a native pointer, and null counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CurrentSessionChangedEventArgs x, CurrentSessionChangedEventArgs y) => ((x?.ThisPtr) ?? IntPtr.Zero) == ((y?.ThisPtr) ?? IntPtr.Zero);
        public static bool operator !=(CurrentSessionChangedEventArgs x, CurrentSessionChangedEventArgs y) => !(x == y);
        public bool Equals(CurrentSessionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CurrentSessionChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag overload returns the default wrapper, which is the only interface this class
        /// maps.
        /// </summary>
        private ICurrentSessionChangedEventArgs AsInternal(InterfaceTag<ICurrentSessionChangedEventArgs> _) => _default;
        /// <summary>
        /// Always false, so only IInspectable is left for the runtime to answer.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Forwards the runtime's interface query to the native event data: a result of zero or
        /// more returns a counted pointer, and anything else returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Presents _inner as the session-changed event-data interface.
        /// </summary>
        private ICurrentSessionChangedEventArgs CreateICurrentSessionChangedEventArgs() => (ICurrentSessionChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICurrentSessionChangedEventArgs), _inner);
    }
}
