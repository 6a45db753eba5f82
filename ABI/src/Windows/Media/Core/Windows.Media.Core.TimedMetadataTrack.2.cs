using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Media.Playback;
using WinRT;
using WinRT.Interop;
namespace Windows.Media.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class TimedMetadataTrack : IMediaTrack, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private ITimedMetadataTrack _default => _defaultLazy.Value;

        public TimedMetadataTrack(string id, string language, TimedMetadataKind kind) : this(((Func<IObjectReference>)(() =>
        {
            IntPtr ptr = _ITimedMetadataTrackFactory.Instance.Create(id, language, kind);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static TimedMetadataTrack FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<TimedMetadataTrack>.FromAbi(thisPtr);
        }

        public static bool operator ==(TimedMetadataTrack x, TimedMetadataTrack y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(TimedMetadataTrack x, TimedMetadataTrack y) => !(x == y);

        public bool Equals(TimedMetadataTrack other) => this == other;

        public override bool Equals(object obj) => obj is TimedMetadataTrack that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ITimedMetadataTrack AsInternal(InterfaceTag<ITimedMetadataTrack> tag) => _default;

        public void AddCue(IMediaCue cue) => _default.AddCue(cue);

        public void RemoveCue(IMediaCue cue) => _default.RemoveCue(cue);

        public event TypedEventHandler<TimedMetadataTrack, MediaCueEventArgs> CueEntered
        {
            add => _default.CueEntered += value;
            remove => _default.CueEntered -= value;
        }

        public event TypedEventHandler<TimedMetadataTrack, MediaCueEventArgs> CueExited
        {
            add => _default.CueExited += value;
            remove => _default.CueExited -= value;
        }

        public event TypedEventHandler<TimedMetadataTrack, TimedMetadataTrackFailedEventArgs> TrackFailed
        {
            add => _default.TrackFailed += value;
            remove => _default.TrackFailed -= value;
        }

        private IMediaTrack AsInternal(InterfaceTag<IMediaTrack> tag) =>
            ((Lazy<IMediaTrack>)_lazyInterfaces[typeof(IMediaTrack)]).Value;

        string IMediaTrack.Id => Id;

        string IMediaTrack.Label { get => Label; set => Label = value; }

        string IMediaTrack.Language => Language;

        MediaTrackKind IMediaTrack.TrackKind => TrackKind;

        private ITimedMetadataTrack2 AsInternal(InterfaceTag<ITimedMetadataTrack2> tag) =>
            ((Lazy<ITimedMetadataTrack2>)_lazyInterfaces[typeof(ITimedMetadataTrack2)]).Value;

        public IReadOnlyList<IMediaCue> ActiveCues => _default.ActiveCues;

        public IReadOnlyList<IMediaCue> Cues => _default.Cues;

        public string DispatchType => _default.DispatchType;

        public string Id => AsInternal(default(InterfaceTag<IMediaTrack>)).Id;

        public string Label
        {
            get => AsInternal(default(InterfaceTag<IMediaTrack>)).Label;
            set => AsInternal(default(InterfaceTag<IMediaTrack>)).Label = value;
        }

        public string Language => AsInternal(default(InterfaceTag<IMediaTrack>)).Language;

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public string Name => AsInternal(default(InterfaceTag<ITimedMetadataTrack2>)).Name;

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public MediaPlaybackItem PlaybackItem => AsInternal(default(InterfaceTag<ITimedMetadataTrack2>)).PlaybackItem;

        public TimedMetadataKind TimedMetadataKind => _default.TimedMetadataKind;

        public MediaTrackKind TrackKind => AsInternal(default(InterfaceTag<IMediaTrack>)).TrackKind;

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
                return CustomQueryInterfaceResult.NotHandled;
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        private ITimedMetadataTrack CreateDefaultInterface() =>
            (ITimedMetadataTrack)(object)new SingleInterfaceOptimizedObject(typeof(ITimedMetadataTrack), _inner);

        private IMediaTrack CreateMediaTrackInterface() =>
            (IMediaTrack)(object)new SingleInterfaceOptimizedObject(typeof(IMediaTrack), _inner ?? ((IWinRTObject)this).NativeObject);

        private ITimedMetadataTrack2 CreateTimedMetadataTrack2Interface() =>
            (ITimedMetadataTrack2)(object)new SingleInterfaceOptimizedObject(typeof(ITimedMetadataTrack2), _inner ?? ((IWinRTObject)this).NativeObject);

        internal partial class _ITimedMetadataTrackFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            internal static _ITimedMetadataTrackFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITimedMetadataTrackFactory()
            {
                _instance = new WeakLazy<_ITimedMetadataTrackFactory>();
            }
        }
    }
}
