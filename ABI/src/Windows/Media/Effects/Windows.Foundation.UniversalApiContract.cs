/*
 * Wraps three native Windows Runtime media objects in managed classes: a spherical video
 * projection setting, an embedded audio track and an editing clip. Every public member forwards
 * its call to a default interface, _default, which is read from _defaultLazy. Each wrapper holds
 * its native reference in _inner. Identity through ==, Equals and GetHashCode is decided by the
 * native pointer, not by the managed object. The runtime asks for interfaces through
 * ICustomQueryInterface.GetInterface, which queries the native object and either hands back a
 * pointer or declines. MediaClip adds static creators that go through cached statics objects, and
 * an activation factory built in its static constructor.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0219 // assigned but its value is never used
#pragma warning disable 0414 // assigned but its value is never used
#pragma warning disable 1591 // public XML comments
#nullable enable

namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class VideoTransformSphericalProjection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity and hashing. It comes from _inner when that is set, and
        /// otherwise from the native object reference exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every public member below goes through this interface, so the first member access is
        /// what makes _defaultLazy produce its value.
        /// </summary>
        private global::Windows.Media.Effects.IVideoTransformSphericalProjection _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so callers must check the result; any
        /// other pointer goes through MarshalInspectable, which supplies the managed object for it.
        /// </summary>
        public static global::Windows.Media.Effects.VideoTransformSphericalProjection FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.VideoTransformSphericalProjection>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and treats a null side as zero. Two nulls are equal, a null and
        /// a live wrapper are not, and two separate wrappers around the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(VideoTransformSphericalProjection x, VideoTransformSphericalProjection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoTransformSphericalProjection x, VideoTransformSphericalProjection y) => !(x == y);
        public bool Equals(VideoTransformSphericalProjection other) => this == other;
        /// <summary>
        /// An object of any other type, and null, gives false before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is VideoTransformSphericalProjection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper may be unwrapped to its native object when it
        /// is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The overload is chosen by the tag type alone; the tag value is ignored and the default
        /// interface is returned.
        /// </summary>
        IVideoTransformSphericalProjection AsInternal(global::Windows.Media.Effects.VideoTransformSphericalProjection.InterfaceTag<global::Windows.Media.Effects.IVideoTransformSphericalProjection> _) => _default;
        /// <summary>
        /// Each getter and setter here is a native call through _default, and nothing is cached on
        /// the managed side, so each read asks the native object again.
        /// </summary>
        public global::Windows.Media.MediaProperties.SphericalVideoFrameFormat FrameFormat
        {
            get => _default.FrameFormat;
            set => _default.FrameFormat = value;
        }
        public double HorizontalFieldOfViewInDegrees
        {
            get => _default.HorizontalFieldOfViewInDegrees;
            set => _default.HorizontalFieldOfViewInDegrees = value;
        }
        public bool IsEnabled
        {
            get => _default.IsEnabled;
            set => _default.IsEnabled = value;
        }
        public global::Windows.Media.Playback.SphericalVideoProjectionMode ProjectionMode
        {
            get => _default.ProjectionMode;
            set => _default.ProjectionMode = value;
        }
        public global::System.Numerics.Quaternion ViewOrientation
        {
            get => _default.ViewOrientation;
            set => _default.ViewOrientation = value;
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can decline a request
        /// before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path leaves ppv as a zero pointer.
            ppv = default;
            // IInspectable is declined so that the runtime answers that interface itself instead
            // of this method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative result means the native object does not provide the requested interface;
            // returning NotHandled lets the runtime fall back to its own handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using block releases objRef when it exits, so the pointer placed in ppv must be
            // taken with GetRef before that happens.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds an object over _inner that implements only the default interface, cast to that
        /// interface.
        /// </summary>
        IVideoTransformSphericalProjection CreateSingleInterfaceObject() => (IVideoTransformSphericalProjection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoTransformSphericalProjection), _inner);
    }
}
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmbeddedAudioTrack : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// When _inner is set its pointer is used; this value backs ==, Equals and GetHashCode
        /// below.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Editing.IEmbeddedAudioTrack _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; a nonzero pointer is marshaled into an
        /// EmbeddedAudioTrack.
        /// </summary>
        public static global::Windows.Media.Editing.EmbeddedAudioTrack FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Editing.EmbeddedAudioTrack>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer. Two EmbeddedAudioTrack wrappers obtained separately for one
        /// native track compare equal, and null == null is true because both sides become zero.
        /// </summary>
        public static bool operator ==(EmbeddedAudioTrack x, EmbeddedAudioTrack y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmbeddedAudioTrack x, EmbeddedAudioTrack y) => !(x == y);
        public bool Equals(EmbeddedAudioTrack other) => this == other;
        public override bool Equals(object obj) => obj is EmbeddedAudioTrack that && this == that;
        /// <summary>
        /// Kept in step with ==, so equal tracks hash alike when they are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        IEmbeddedAudioTrack AsInternal(global::Windows.Media.Editing.EmbeddedAudioTrack.InterfaceTag<global::Windows.Media.Editing.IEmbeddedAudioTrack> _) => _default;
        /// <summary>
        /// Each call goes to the native track; the result describes this track's audio encoding.
        /// </summary>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties GetAudioEncodingProperties()
        {
            return _default.GetAudioEncodingProperties();
        }
        /// <summary>
        /// Never true, so no interface is left to the managed side here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Declines IInspectable and any interface the native track lacks; for any other request it
        /// hands back a pointer taken from the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports failure as a negative code rather than by throwing, so a missing
            // interface ends quietly as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Gives a wrapper that exposes only IEmbeddedAudioTrack over the same native reference.
        /// </summary>
        IEmbeddedAudioTrack CreateSingleInterfaceObject() => (IEmbeddedAudioTrack)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Editing.IEmbeddedAudioTrack), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaClip : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Editing.IMediaClip _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The static creators forward to the statics singletons, and no MediaClip instance is
        /// needed; the first read of Instance builds the statics object.
        /// </summary>
        public static global::Windows.Media.Editing.MediaClip CreateFromColor(global::Windows.UI.Color color, global::System.TimeSpan originalDuration)
        {
            return global::Windows.Media.Editing.MediaClip._IMediaClipStatics.Instance.CreateFromColor(color, originalDuration);
        }
        /// <summary>
        /// Returns the native asynchronous operation unchanged; the clip only exists once that
        /// operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaClip> CreateFromFileAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::Windows.Media.Editing.MediaClip._IMediaClipStatics.Instance.CreateFromFileAsync(file);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaClip> CreateFromImageFileAsync(global::Windows.Storage.IStorageFile file, global::System.TimeSpan originalDuration)
        {
            return global::Windows.Media.Editing.MediaClip._IMediaClipStatics.Instance.CreateFromImageFileAsync(file, originalDuration);
        }
        public static global::Windows.Media.Editing.MediaClip CreateFromSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::System.TimeSpan originalDuration)
        {
            // Goes through the second statics interface, not the first one that the other creators
            // use.
            return global::Windows.Media.Editing.MediaClip._IMediaClipStatics2.Instance.CreateFromSurface(surface, originalDuration);
        }
        /// <summary>
        /// A zero pointer yields null; the caller must handle that before using the clip.
        /// </summary>
        public static global::Windows.Media.Editing.MediaClip FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaClip>.FromAbi(thisPtr);
        /// <summary>
        /// Two MediaClip wrappers are equal exactly when their native pointers match, or when both
        /// are null.
        /// </summary>
        public static bool operator ==(MediaClip x, MediaClip y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaClip x, MediaClip y) => !(x == y);
        public bool Equals(MediaClip other) => this == other;
        public override bool Equals(object obj) => obj is MediaClip that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        IMediaClip AsInternal(global::Windows.Media.Editing.MediaClip.InterfaceTag<global::Windows.Media.Editing.IMediaClip> _) => _default;
        /// <summary>
        /// The native clip makes the copy, and the result arrives as its own MediaClip with its own
        /// pointer, so it does not compare equal to this one.
        /// </summary>
        public global::Windows.Media.Editing.MediaClip Clone()
        {
            return _default.Clone();
        }
        public global::Windows.Media.MediaProperties.VideoEncodingProperties GetVideoEncodingProperties()
        {
            return _default.GetVideoEncodingProperties();
        }
        /// <summary>
        /// Effect lists come straight from the native clip on every read; this class keeps no copy
        /// of its own.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> AudioEffectDefinitions
        {
            get => _default.AudioEffectDefinitions;
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Editing.EmbeddedAudioTrack> EmbeddedAudioTracks
        {
            get => _default.EmbeddedAudioTracks;
        }
        /// <summary>
        /// Read-only here, like StartTimeInComposition and TrimmedDuration; only the trim values,
        /// the track index and the volume have setters.
        /// </summary>
        public global::System.TimeSpan EndTimeInComposition
        {
            get => _default.EndTimeInComposition;
        }
        public global::System.TimeSpan OriginalDuration
        {
            get => _default.OriginalDuration;
        }
        /// <summary>
        /// Unsigned index into EmbeddedAudioTracks, so a negative value cannot be passed; the
        /// managed side does not check the upper bound.
        /// </summary>
        public uint SelectedEmbeddedAudioTrackIndex
        {
            get => _default.SelectedEmbeddedAudioTrackIndex;
            set => _default.SelectedEmbeddedAudioTrackIndex = value;
        }
        public global::System.TimeSpan StartTimeInComposition
        {
            get => _default.StartTimeInComposition;
        }
        /// <summary>
        /// The trim setters forward the value directly with no range check on the managed side, so
        /// any limit comes from the native clip.
        /// </summary>
        public global::System.TimeSpan TrimTimeFromEnd
        {
            get => _default.TrimTimeFromEnd;
            set => _default.TrimTimeFromEnd = value;
        }
        public global::System.TimeSpan TrimTimeFromStart
        {
            get => _default.TrimTimeFromStart;
            set => _default.TrimTimeFromStart = value;
        }
        /// <summary>
        /// Read-only and supplied by the native clip; this class does not compute it from the trim
        /// values.
        /// </summary>
        public global::System.TimeSpan TrimmedDuration
        {
            get => _default.TrimmedDuration;
        }
        public global::System.Collections.Generic.IDictionary<string, string> UserData
        {
            get => _default.UserData;
        }
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IVideoEffectDefinition> VideoEffectDefinitions
        {
            get => _default.VideoEffectDefinitions;
        }
        /// <summary>
        /// Forwarded unchanged in both directions; no clamping takes place here.
        /// </summary>
        public double Volume
        {
            get => _default.Volume;
            set => _default.Volume = value;
        }
        /// <summary>
        /// Always false, so only the IInspectable test can make GetInterface decline before the
        /// native clip is queried.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Same protocol as the other wrappers: decline IInspectable, ask the native clip through
        /// TryAs, and release the temporary reference after copying out the pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Runs once, before the first static use of MediaClip. As relies on the _factory created
        /// here, which is keyed by the namespace and the full runtime class name.
        /// </summary>
        static MediaClip()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Editing", "Windows.Media.Editing.MediaClip");
        }
        /// <summary>
        /// Gives a wrapper limited to IMediaClip over _inner.
        /// </summary>
        IMediaClip CreateSingleInterfaceObject() => (IMediaClip)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Editing.IMediaClip), _inner);
        internal partial class _IMediaClipStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily built statics wrapper to the interface; the cast is resolved
            /// through IDynamicInterfaceCastable over _obj, not through a managed implementation.
            /// </summary>
            internal static global::Windows.Media.Editing.IMediaClipStatics Instance => (global::Windows.Media.Editing.IMediaClipStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so this statics object is not unwrapped to its native object, unlike the
            /// class wrappers above.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Only the WeakLazy is set up here; the statics object itself is built on the first
            /// read of Instance.
            /// </summary>
            static _IMediaClipStatics() => _instance = new global::WinRT.WeakLazy<global::Windows.Media.Editing.MediaClip._IMediaClipStatics>();
        }
        internal partial class _IMediaClipStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves CreateFromSurface only; it is a separate object from the first statics, with
            /// its own _instance.
            /// </summary>
            internal static global::Windows.Media.Editing.IMediaClipStatics2 Instance => (global::Windows.Media.Editing.IMediaClipStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Created on first use in the same way as _IMediaClipStatics, so code that never calls
            /// CreateFromSurface never builds it.
            /// </summary>
            static _IMediaClipStatics2() => _instance = new global::WinRT.WeakLazy<global::Windows.Media.Editing.MediaClip._IMediaClipStatics2>();
        }
    }
}
