namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MediaPlaybackVideoTrackList : global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>, global::System.Collections.IEnumerable, global::Windows.Media.Core.ISingleSelectMediaTrackList, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
#if NET
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#else
        private global::System.IntPtr ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
#endif
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack> _default => _defaultLazy.Value;
        public static MediaPlaybackVideoTrackList FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr)) return null;
            return global::WinRT.MarshalInspectable<MediaPlaybackVideoTrackList>.FromAbi(thisPtr);
        }

        public static bool operator ==(MediaPlaybackVideoTrackList x, MediaPlaybackVideoTrackList y) => (x?.ThisPtr ?? default(global::System.IntPtr)) == (y?.ThisPtr ?? default(global::System.IntPtr));
        public static bool operator !=(MediaPlaybackVideoTrackList x, MediaPlaybackVideoTrackList y) => !(x == y);
        public bool Equals(MediaPlaybackVideoTrackList other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackVideoTrackList that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>> _) => _default;

        #region IReadOnlyList<global::Windows.Media.Core.VideoTrack>
        public int Count => _default.Count;
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Media.Core.VideoTrack this[int index] => _default[index];
        #endregion

#if NET
      global::Windows.Media.Core.VideoTrack global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>.this[int index] => this[index];
#endif

        #region IEnumerable<global::Windows.Media.Core.VideoTrack>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack>)]).Value;
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.VideoTrack> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack>>()).GetEnumerator();
        #endregion
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private global::Windows.Media.Core.ISingleSelectMediaTrackList AsInternal(InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList> _) => ((global::System.Lazy<global::Windows.Media.Core.ISingleSelectMediaTrackList>)_lazyInterfaces[typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList)]).Value;
        // Events
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged { add => AsInternal(new InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList>()).SelectedIndexChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList>()).SelectedIndexChanged -= value; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndexChanged { add => SelectedIndexChanged += value; remove => SelectedIndexChanged -= value; }
        int global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndex { get => SelectedIndex; set => SelectedIndex = value; }
        // Properties
        public int SelectedIndex { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList>()).SelectedIndex; set => AsInternal(new InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList>()).SelectedIndex = value; }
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
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack> CreateDefault()
          => (global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>), _inner);

        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack> CreateEnumerable()
          => (global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Media.Core.ISingleSelectMediaTrackList CreateSingleSelectTrackList()
          => (global::Windows.Media.Core.ISingleSelectMediaTrackList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
