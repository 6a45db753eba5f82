namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MediaPlaybackTimedMetadataTrackList : global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
#if NET
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#else
        private global::System.IntPtr ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
#endif
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> _default => _defaultLazy.Value;
        public static MediaPlaybackTimedMetadataTrackList FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr)) return null;
            return global::WinRT.MarshalInspectable<MediaPlaybackTimedMetadataTrackList>.FromAbi(thisPtr);
        }

        public static bool operator ==(MediaPlaybackTimedMetadataTrackList x, MediaPlaybackTimedMetadataTrackList y) => (x?.ThisPtr ?? default(global::System.IntPtr)) == (y?.ThisPtr ?? default(global::System.IntPtr));
        public static bool operator !=(MediaPlaybackTimedMetadataTrackList x, MediaPlaybackTimedMetadataTrackList y) => !(x == y);
        public bool Equals(MediaPlaybackTimedMetadataTrackList other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackTimedMetadataTrackList that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>> _) => _default;

        #region IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>
        public int Count => _default.Count;
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Media.Core.TimedMetadataTrack this[int index] => _default[index];
        #endregion

#if NET
      global::Windows.Media.Core.TimedMetadataTrack global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>.this[int index] => this[index];
#endif

        #region IEnumerable<global::Windows.Media.Core.TimedMetadataTrack>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataTrack> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataTrack>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataTrack>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataTrack>)]).Value;
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.TimedMetadataTrack> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataTrack>>()).GetEnumerator();
        #endregion
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private IMediaPlaybackTimedMetadataTrackList AsInternal(InterfaceTag<IMediaPlaybackTimedMetadataTrackList> _) => ((global::System.Lazy<IMediaPlaybackTimedMetadataTrackList>)_lazyInterfaces[typeof(IMediaPlaybackTimedMetadataTrackList)]).Value;
        // Methods
        public TimedMetadataTrackPresentationMode GetPresentationMode(uint index) => AsInternal(new InterfaceTag<IMediaPlaybackTimedMetadataTrackList>()).GetPresentationMode(index);
        public void SetPresentationMode(uint index, TimedMetadataTrackPresentationMode value) => AsInternal(new InterfaceTag<IMediaPlaybackTimedMetadataTrackList>()).SetPresentationMode(index, value);
        // Events
        public event global::Windows.Foundation.TypedEventHandler<MediaPlaybackTimedMetadataTrackList, TimedMetadataPresentationModeChangedEventArgs> PresentationModeChanged { add => AsInternal(new InterfaceTag<IMediaPlaybackTimedMetadataTrackList>()).PresentationModeChanged += value; remove => AsInternal(new InterfaceTag<IMediaPlaybackTimedMetadataTrackList>()).PresentationModeChanged -= value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                  ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> CreateDefault()
          => (global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>), _inner);

        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataTrack> CreateEnumerable()
          => (global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataTrack>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataTrack>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IMediaPlaybackTimedMetadataTrackList CreateTimedMetadataTrackList()
          => (IMediaPlaybackTimedMetadataTrackList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlaybackTimedMetadataTrackList), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
