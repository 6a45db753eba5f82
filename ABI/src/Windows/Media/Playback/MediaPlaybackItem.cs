/*
 * Projects a native media playback item into managed code, and can create a new one from a
 * MediaSource. Each constructor calls a native activation factory, turns the returned raw pointer
 * into an object reference, releases the raw pointer, and then registers this wrapper against the
 * native pointer. Members of the base interface go through _default. Members marked for Windows
 * 10.0.14393 go through IMediaPlaybackItem2, and those marked for 10.0.15063 go through
 * IMediaPlaybackItem3; both are taken lazily from _lazyInterfaces on first use. Static helpers use
 * the class activation factory or a statics interface, and equality follows the native pointer.
 */
#nullable enable

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaPlaybackItem : global::Windows.Media.Playback.IMediaPlaybackSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing, taken from _inner when set and from
        /// IWinRTObject.NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Playback.IMediaPlaybackItem _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs before the chained constructor. Create returns a raw pointer,
        /// GetObjectReferenceForInterface wraps it, and the finally block releases the raw pointer
        /// whether or not wrapping throws. The resulting reference is then passed on to the chained
        /// constructor.
        /// </summary>
        public MediaPlaybackItem(global::Windows.Media.Core.MediaSource source) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => {
            global::System.IntPtr result = _IMediaPlaybackItemFactory.Instance.Create(source);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(result);
            }
        }))())
        {
            // Runs after the chained constructor because ThisPtr reads _inner. This instance is
            // registered against that pointer, and then _inner is passed to
            // ComWrappersHelper.Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Takes the same steps as the single-argument constructor, but calls CreateWithStartTime
        /// on the second factory helper so that startTime reaches the native item.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public MediaPlaybackItem(global::Windows.Media.Core.MediaSource source, global::System.TimeSpan startTime) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => {
            global::System.IntPtr result = _IMediaPlaybackItemFactory2.Instance.CreateWithStartTime(source, startTime);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(result);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Like the startTime overload, but it also passes durationLimit through
        /// CreateWithStartTimeAndDurationLimit on the second factory helper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public MediaPlaybackItem(global::Windows.Media.Core.MediaSource source, global::System.TimeSpan startTime, global::System.TimeSpan durationLimit) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => {
            global::System.IntPtr result = _IMediaPlaybackItemFactory2.Instance.CreateWithStartTimeAndDurationLimit(source, startTime, durationLimit);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(result);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(result);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Asks the class activation factory _factory for interface I, with no instance involved.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Static lookup that forwards source to the statics interface and returns whatever item
        /// the native side reports.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Media.Playback.MediaPlaybackItem FindFromMediaSource(global::Windows.Media.Core.MediaSource source)
        {
            return _IMediaPlaybackItemStatics.Instance.FindFromMediaSource(source);
        }
        /// <summary>
        /// IntPtr.Zero gives null. Any other pointer is marshaled to a MediaPlaybackItem by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackItem FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null sides become IntPtr.Zero. Two nulls are equal, and so are two wrappers of one
        /// native item.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.MediaPlaybackItem x, global::Windows.Media.Playback.MediaPlaybackItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlaybackItem x, global::Windows.Media.Playback.MediaPlaybackItem y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.MediaPlaybackItem other) => this == other;
        /// <summary>
        /// Only another MediaPlaybackItem can be equal, and then only when == finds the same
        /// pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackItem other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal items share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True for the item itself, whereas the nested factory helpers report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Playback.IMediaPlaybackItem AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem> _) => _default;

        /// <summary>
        /// Add and remove both forward to the native event through _default. To unsubscribe, pass
        /// the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs> AudioTracksChanged
        {
            add
            {
                _default.AudioTracksChanged += value;
            }
            remove
            {
                _default.AudioTracksChanged -= value;
            }
        }
        /// <summary>
        /// Subscriptions go straight to the native event on _default, just as for
        /// AudioTracksChanged.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs> TimedMetadataTracksChanged
        {
            add
            {
                _default.TimedMetadataTracksChanged += value;
            }
            remove
            {
                _default.TimedMetadataTracksChanged -= value;
            }
        }
        /// <summary>
        /// Forwarded to the native VideoTracksChanged event on _default, with the same add and
        /// remove pairing.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs> VideoTracksChanged
        {
            add
            {
                _default.VideoTracksChanged += value;
            }
            remove
            {
                _default.VideoTracksChanged -= value;
            }
        }
        /// <summary>
        /// Finds the Lazy entry for IMediaPlaybackSource in _lazyInterfaces by its Type, and takes
        /// Value, which creates the wrapper on first access only.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackSource AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackSource> _) => ((global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackSource>)_lazyInterfaces[typeof(global::Windows.Media.Playback.IMediaPlaybackSource)]).Value;
        /// <summary>
        /// Same lookup for IMediaPlaybackItem2, which backs every member here marked for Windows
        /// 10.0.14393.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackItem2 AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2> _) => ((global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackItem2>)_lazyInterfaces[typeof(global::Windows.Media.Playback.IMediaPlaybackItem2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.MediaItemDisplayProperties GetDisplayProperties()
        {
            return AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).GetDisplayProperties();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void ApplyDisplayProperties(global::Windows.Media.MediaItemDisplayProperties value)
        {
            // Writes the given value through the same IMediaPlaybackItem2 wrapper that
            // GetDisplayProperties reads from.
            AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).ApplyDisplayProperties(value);
        }
        /// <summary>
        /// Same lookup for IMediaPlaybackItem3, which backs the members marked for Windows
        /// 10.0.15063.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackItem3 AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem3> _) => ((global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackItem3>)_lazyInterfaces[typeof(global::Windows.Media.Playback.IMediaPlaybackItem3)]).Value;
        /// <summary>
        /// Belongs to the base interface, so it uses _default rather than the lazy interface table.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackAudioTrackList AudioTracks
        {
            get
            {
                return _default.AudioTracks;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Playback.AutoLoadedDisplayPropertyKind AutoLoadedDisplayProperties
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem3>()).AutoLoadedDisplayProperties;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem3>()).AutoLoadedDisplayProperties = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaBreakSchedule BreakSchedule
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).BreakSchedule;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool CanSkip
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).CanSkip;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).CanSkip = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.TimeSpan? DurationLimit
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).DurationLimit;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsDisabledInPlaybackList
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem3>()).IsDisabledInPlaybackList;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem3>()).IsDisabledInPlaybackList = value;
            }
        }
        /// <summary>
        /// The source comes from the base interface through _default.
        /// </summary>
        public global::Windows.Media.Core.MediaSource Source
        {
            get
            {
                return _default.Source;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.TimeSpan StartTime
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).StartTime;
            }
        }
        public global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList TimedMetadataTracks
        {
            get
            {
                return _default.TimedMetadataTracks;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public double TotalDownloadProgress
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem3>()).TotalDownloadProgress;
            }
        }
        public global::Windows.Media.Playback.MediaPlaybackVideoTrackList VideoTracks
        {
            get
            {
                return _default.VideoTracks;
            }
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface declines only IInspectable up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        => false;
        /// <summary>
        /// Answers COM interface queries made on the managed wrapper by querying the native item.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so that each NotHandled return leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, for example S_OK (0). A negative
            // result returns NotHandled, and the using block disposes the temporary objRef after
            // GetRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Activation factory named by namespace and runtime class name. It is created once with
        /// the type's static fields, and As uses it.
        /// </summary>
        private static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media.Playback", "Windows.Media.Playback.MediaPlaybackItem");

        internal partial class _IMediaPlaybackItemFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer and native object both come from _obj. Instance returns the helper held by a
            /// static WeakLazy, and the first constructor calls its Create method.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, unlike the item wrapper itself.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private static WinRT.WeakLazy<_IMediaPlaybackItemFactory> _instance = new WinRT.WeakLazy<_IMediaPlaybackItemFactory>();
            internal static _IMediaPlaybackItemFactory Instance => _instance.Value;
        }

        internal partial class _IMediaPlaybackItemFactory2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Instance is shared through WeakLazy. The start-time constructors call
            /// CreateWithStartTime and CreateWithStartTimeAndDurationLimit on it.
            /// </summary>
            private static WinRT.WeakLazy<_IMediaPlaybackItemFactory2> _instance = new WinRT.WeakLazy<_IMediaPlaybackItemFactory2>();
            internal static _IMediaPlaybackItemFactory2 Instance => _instance.Value;
        }

        internal partial class _IMediaPlaybackItemStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static WinRT.WeakLazy<_IMediaPlaybackItemStatics> _instance = new WinRT.WeakLazy<_IMediaPlaybackItemStatics>();
            /// <summary>
            /// The cast goes through object so that it compiles against the interface type; at run
            /// time it can resolve through IDynamicInterfaceCastable.
            /// </summary>
            internal static IMediaPlaybackItemStatics Instance => (IMediaPlaybackItemStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed as IMediaPlaybackItem.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackItem MakeDefault() => (global::Windows.Media.Playback.IMediaPlaybackItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackItem), _inner);
        /// <summary>
        /// Builds the IMediaPlaybackSource wrapper over _inner, or over NativeObject when _inner is
        /// null; the IMediaPlaybackItem2 and IMediaPlaybackItem3 makers below follow the same
        /// pattern.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackSource MakeMediaPlaybackSource() => (global::Windows.Media.Playback.IMediaPlaybackSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Playback.IMediaPlaybackItem2 MakeMediaPlaybackItem2() => (global::Windows.Media.Playback.IMediaPlaybackItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Playback.IMediaPlaybackItem3 MakeMediaPlaybackItem3() => (global::Windows.Media.Playback.IMediaPlaybackItem3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackItem3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
