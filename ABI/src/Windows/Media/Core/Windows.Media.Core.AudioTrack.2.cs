/*
 * Wraps a native Windows Runtime audio track so managed code can read its id, language, kind,
 * name, encoding properties, playback item and support information, change its label, and
 * subscribe to open failures. Members shared by all media tracks go through _default, the
 * IMediaTrack view. Audio-only members go through the IAudioTrack view, which the AsInternal
 * overload for that tag type fetches from _lazyInterfaces. Equality and hashing compare native
 * pointers, so two wrappers of one native track count as the same track.
 */
namespace @Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    public sealed partial class AudioTrack : global::Windows.Media.Core.IMediaTrack, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the native pointer from _inner when it is set, and otherwise from NativeObject,
        /// which here also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.Media.Core.IMediaTrack _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into an AudioTrack wrapper.
        /// </summary>
        public static global::Windows.Media.Core.AudioTrack FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrack>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null standing for IntPtr.Zero. Two null tracks are equal,
        /// and a null track never equals a live one.
        /// </summary>
        public static bool operator ==(AudioTrack x, AudioTrack y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioTrack x, AudioTrack y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, and non-AudioTrack objects are never equal.
        /// </summary>
        public bool Equals(AudioTrack other) => this == other;
        public override bool Equals(object obj) => obj is AudioTrack that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal tracks hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag type alone selects the overload; the IMediaTrack view is the default one.
        /// </summary>
        private global::Windows.Media.Core.IMediaTrack AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaTrack> _) => _default;
        /// <summary>
        /// The explicit IMediaTrack members forward to the public properties. Id, Language and
        /// TrackKind have only getters, and Label also has a setter.
        /// </summary>
        string global::Windows.Media.Core.IMediaTrack.Id
        {
            get
            {
                return Id;
            }
        }
        string global::Windows.Media.Core.IMediaTrack.Label { get => Label; set => Label = value; }
        string global::Windows.Media.Core.IMediaTrack.Language
        {
            get
            {
                return Language;
            }
        }
        global::Windows.Media.Core.MediaTrackKind global::Windows.Media.Core.IMediaTrack.TrackKind
        {
            get
            {
                return TrackKind;
            }
        }
        /// <summary>
        /// The IAudioTrack view is looked up in _lazyInterfaces by its interface type.
        /// </summary>
        private global::Windows.Media.Core.IAudioTrack AsInternal(InterfaceTag<global::Windows.Media.Core.IAudioTrack> _) => _lazyInterfaces[typeof(global::Windows.Media.Core.IAudioTrack)].Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.MediaProperties.AudioEncodingProperties GetEncodingProperties()
        {
            return AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioTrack>()).GetEncodingProperties();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs> OpenFailed
        {
            // Adding and removing a handler both go to the IAudioTrack view, so the subscription
            // is held there and not on this wrapper.
            add => AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioTrack>()).OpenFailed += value;
            remove => AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioTrack>()).OpenFailed -= value;
        }
        public string Id
        {
            get
            {
                return _default.Id;
            }
        }
        /// <summary>
        /// Label is the only writable property here; both accessors use the default view.
        /// </summary>
        public string Label
        {
            get
            {
                return _default.Label;
            }
            set
            {
                _default.Label = value;
            }
        }
        public string Language
        {
            get
            {
                return _default.Language;
            }
        }
        /// <summary>
        /// Read-only, served by the IAudioTrack view rather than the default one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string Name
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioTrack>()).Name;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioTrack>()).PlaybackItem;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Core.AudioTrackSupportInfo SupportInfo
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioTrack>()).SupportInfo;
            }
        }
        public global::Windows.Media.Core.MediaTrackKind TrackKind
        {
            get
            {
                return _default.TrackKind;
            }
        }
        /// <summary>
        /// Always false, so only the IInspectable id is declined up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passes COM interface queries on to the native track.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so a declined query leaves the caller with no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface is available.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a separate reference before the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default-view builder wraps _inner directly.
        /// </summary>
        private IMediaTrack Make_IMediaTrack()
        {
            return (IMediaTrack)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTrack), _inner);
        }
        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private IAudioTrack Make_IAudioTrack()
        {
            return (IAudioTrack)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioTrack), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
    }

}
