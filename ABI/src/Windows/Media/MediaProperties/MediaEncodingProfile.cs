/*
 * Wraps a native Windows Runtime encoding profile that groups audio, video and container settings,
 * and offers static factories for common formats. Each static Create method, and the file and
 * stream loaders, forwards to one of three nested statics classes; each class holds a cached
 * native statics object reached through a typed Instance property. Instance members go either to
 * _default, for the audio, video and container properties, or through AsInternal and
 * _lazyInterfaces to the later interfaces for track lists. Equality, hashing and COM interface
 * queries rest on the native pointer, as in ContainerEncodingProperties.
 */
namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    public sealed partial class MediaEncodingProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity and registration. Both branches end at _inner, since
        /// NativeObject returns it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Main profile interface, read through _defaultLazy on each access. Audio, Container and
        /// Video use it directly.
        /// </summary>
        private global::Windows.Media.MediaProperties.IMediaEncodingProfile _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native profile and passes it to the chained constructor, which runs
        /// before this body.
        /// </summary>
        public MediaEncodingProfile() : this(global::WinRT.ActivationFactory<MediaEncodingProfile>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, because ThisPtr reads _inner and that
            // constructor sets it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the activation factory viewed as any interface I, for factory interfaces that
        /// have no typed member here. _factory is created in the static constructor.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Each preset factory passes its quality level to the statics object and returns the
        /// profile that object builds; this class checks no values.
        /// </summary>
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateM4a(global::Windows.Media.MediaProperties.AudioEncodingQuality quality) => _IMediaEncodingProfileStatics.Instance.CreateM4a(quality);

        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateMp3(global::Windows.Media.MediaProperties.AudioEncodingQuality quality) => _IMediaEncodingProfileStatics.Instance.CreateMp3(quality);

        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateWma(global::Windows.Media.MediaProperties.AudioEncodingQuality quality) => _IMediaEncodingProfileStatics.Instance.CreateWma(quality);

        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateMp4(global::Windows.Media.MediaProperties.VideoEncodingQuality quality) => _IMediaEncodingProfileStatics.Instance.CreateMp4(quality);

        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateWmv(global::Windows.Media.MediaProperties.VideoEncodingQuality quality) => _IMediaEncodingProfileStatics.Instance.CreateWmv(quality);

        /// <summary>
        /// Returns an asynchronous operation, not a profile. The profile exists only once the
        /// caller awaits or completes the operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.MediaProperties.MediaEncodingProfile> CreateFromFileAsync(global::Windows.Storage.IStorageFile file) => _IMediaEncodingProfileStatics.Instance.CreateFromFileAsync(file);

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.MediaProperties.MediaEncodingProfile> CreateFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream) => _IMediaEncodingProfileStatics.Instance.CreateFromStreamAsync(stream);

        /// <summary>
        /// WAV and AVI come from the second statics interface, so their first call creates a
        /// statics object separate from the one used above.
        /// </summary>
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateWav(global::Windows.Media.MediaProperties.AudioEncodingQuality quality) => _IMediaEncodingProfileStatics2.Instance.CreateWav(quality);

        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateAvi(global::Windows.Media.MediaProperties.VideoEncodingQuality quality) => _IMediaEncodingProfileStatics2.Instance.CreateAvi(quality);

        /// <summary>
        /// ALAC, FLAC and HEVC come from the third statics interface and are marked for a later OS
        /// build than the rest of the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateAlac(global::Windows.Media.MediaProperties.AudioEncodingQuality quality) => _IMediaEncodingProfileStatics3.Instance.CreateAlac(quality);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateFlac(global::Windows.Media.MediaProperties.AudioEncodingQuality quality) => _IMediaEncodingProfileStatics3.Instance.CreateFlac(quality);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateHevc(global::Windows.Media.MediaProperties.VideoEncodingQuality quality) => _IMediaEncodingProfileStatics3.Instance.CreateHevc(quality);

        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled into a managed wrapper.
        /// </summary>
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.MediaEncodingProfile>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side counts as a zero pointer, so null == null is true. Distinct wrappers
        /// over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(MediaEncodingProfile x, MediaEncodingProfile y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(MediaEncodingProfile x, MediaEncodingProfile y) => !(x == y);
        public bool Equals(MediaEncodingProfile other) => this == other;
        public override bool Equals(object obj) => obj is MediaEncodingProfile that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, which keeps hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// InterfaceTag only selects the overload; for the main profile interface the result is
        /// _default.
        /// </summary>
        private global::Windows.Media.MediaProperties.IMediaEncodingProfile AsInternal(InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProfile> _) => _default;

        /// <summary>
        /// Track lists go through the second profile interface, fetched from _lazyInterfaces by its
        /// Type key and cast to the matching Lazy type before Value is read.
        /// </summary>
        private global::Windows.Media.MediaProperties.IMediaEncodingProfile2 AsInternal(InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProfile2> _) => ((global::System.Lazy<global::Windows.Media.MediaProperties.IMediaEncodingProfile2>)_lazyInterfaces[typeof(global::Windows.Media.MediaProperties.IMediaEncodingProfile2)]).Value;

        /// <summary>
        /// Passes the sequence to the native setter; it is not checked here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void SetAudioTracks(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioStreamDescriptor> value) => AsInternal(new InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProfile2>()).SetAudioTracks(value);

        /// <summary>
        /// Each call goes to the native getter; no managed-side list is kept by this class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> GetAudioTracks() => AsInternal(new InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProfile2>()).GetAudioTracks();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void SetVideoTracks(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoStreamDescriptor> value) => AsInternal(new InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProfile2>()).SetVideoTracks(value);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> GetVideoTracks() => AsInternal(new InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProfile2>()).GetVideoTracks();

        /// <summary>
        /// Timed metadata tracks use the third profile interface, resolved the same way, and need a
        /// later OS build than the audio and video track methods.
        /// </summary>
        private global::Windows.Media.MediaProperties.IMediaEncodingProfile3 AsInternal(InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProfile3> _) => ((global::System.Lazy<global::Windows.Media.MediaProperties.IMediaEncodingProfile3>)_lazyInterfaces[typeof(global::Windows.Media.MediaProperties.IMediaEncodingProfile3)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void SetTimedMetadataTracks(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataStreamDescriptor> value) => AsInternal(new InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProfile3>()).SetTimedMetadataTracks(value);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedMetadataStreamDescriptor> GetTimedMetadataTracks() => AsInternal(new InterfaceTag<global::Windows.Media.MediaProperties.IMediaEncodingProfile3>()).GetTimedMetadataTracks();

        /// <summary>
        /// Gets or sets an <see cref="global::Windows.Media.MediaProperties.AudioEncodingProperties">AudioEncodingProperties</see>
        /// object that describes the audio stream properties.
        /// </summary>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties Audio
        {
            // Reads and writes go through _default to the native profile; no managed field holds
            // the value.
            get => _default.Audio;
            set => _default.Audio = value;
        }

        /// <summary>
        /// Gets or sets a <see cref="global::Windows.Media.MediaProperties.ContainerEncodingProperties">ContainerEncodingProperties</see>
        /// object that describes the media container properties.
        /// </summary>
        public global::Windows.Media.MediaProperties.ContainerEncodingProperties Container
        {
            get => _default.Container;
            set => _default.Container = value;
        }

        /// <summary>
        /// Gets or sets a <see cref="global::Windows.Media.MediaProperties.VideoEncodingProperties">VideoEncodingProperties</see>
        /// object that describes the video stream properties.
        /// </summary>
        public global::Windows.Media.MediaProperties.VideoEncodingProperties Video
        {
            get => _default.Video;
            set => _default.Video = value;
        }

        /// <summary>
        /// Every IID is treated as not overridable, so only the IInspectable test below can return
        /// NotHandled early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable queries are left to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success; any failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer for the caller is taken before the using block disposes the
                    // temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Runs once, before the class is first used, and creates the activation factory that
        /// As&lt;I&gt; reads. The factory is keyed by the namespace and the full runtime class
        /// name.
        /// </summary>
        static MediaEncodingProfile()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Media.MediaProperties", "Windows.Media.MediaProperties.MediaEncodingProfile");
        }

        /// <summary>
        /// Wraps _inner for the main interface only, with no fallback if _inner is null. The two
        /// methods below fall back to NativeObject.
        /// </summary>
        private global::Windows.Media.MediaProperties.IMediaEncodingProfile CreateMediaEncodingProfileObject() => (global::Windows.Media.MediaProperties.IMediaEncodingProfile)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProfile), _inner);
        private global::Windows.Media.MediaProperties.IMediaEncodingProfile2 CreateMediaEncodingProfile2Object() => (global::Windows.Media.MediaProperties.IMediaEncodingProfile2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProfile2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.MediaProperties.IMediaEncodingProfile3 CreateMediaEncodingProfile3Object() => (global::Windows.Media.MediaProperties.IMediaEncodingProfile3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProfile3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IMediaEncodingProfileStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the cached statics object to the statics interface by way of object. The class
            /// implements IDynamicInterfaceCastable, which lets the runtime answer a cast to an
            /// interface the class does not declare.
            /// </summary>
            internal static global::Windows.Media.MediaProperties.IMediaEncodingProfileStatics Instance => (global::Windows.Media.MediaProperties.IMediaEncodingProfileStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Returns false here, unlike the runtime class above, which returns true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMediaEncodingProfileStatics()
            {
                // Created once per nested class when that class is first used; Instance reads its
                // Value on every call.
                _instance = new global::WinRT.WeakLazy<_IMediaEncodingProfileStatics>();
            }
        }

        internal partial class _IMediaEncodingProfileStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as the first statics class, serving the WAV and AVI factories.
            /// </summary>
            internal static global::Windows.Media.MediaProperties.IMediaEncodingProfileStatics2 Instance => (global::Windows.Media.MediaProperties.IMediaEncodingProfileStatics2)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMediaEncodingProfileStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IMediaEncodingProfileStatics2>();
            }
        }

        internal partial class _IMediaEncodingProfileStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern again, serving the ALAC, FLAC and HEVC factories.
            /// </summary>
            internal static global::Windows.Media.MediaProperties.IMediaEncodingProfileStatics3 Instance => (global::Windows.Media.MediaProperties.IMediaEncodingProfileStatics3)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMediaEncodingProfileStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_IMediaEncodingProfileStatics3>();
            }
        }
    }
}
