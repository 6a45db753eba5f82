/*
 * Wraps the native media editing objects, a composition, an overlay and an overlay layer, as
 * managed classes whose instance methods and properties forward to a default interface, with
 * MediaComposition also reaching a second interface for its overlay layers. New native objects
 * come from activation factories: parameterless constructors activate a default instance, while
 * constructors that take arguments call a nested factory helper, wrap the returned pointer in an
 * object reference and dispose the raw pointer. Each constructor then registers the wrapper
 * against its native pointer and calls ComWrappersHelper.Init, in that order. The static LoadAsync
 * goes through a nested statics helper, since it has no instance.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaComposition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _IMediaCompositionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// One shared helper for the static members, held in a WeakLazy and reached only
            /// through Instance.
            /// </summary>
            private static WeakLazy<_IMediaCompositionStatics> _instance = new WeakLazy<_IMediaCompositionStatics>();
            /// <summary>
            /// Casts the shared helper to IMediaCompositionStatics on every read, so callers get
            /// the interface rather than the helper class.
            /// </summary>
            internal static IMediaCompositionStatics Instance => (IMediaCompositionStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the runtime class wrappers in this file, which report true, the statics
            /// helper reports false.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// Identity pointer for the equality members, read from _inner with the NativeObject view
        /// as fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Activation factory named by namespace and runtime class name; As&lt;I&gt; asks this
        /// factory object for interface I, not any instance.
        /// </summary>
        private static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Editing", "Windows.Media.Editing.MediaComposition");
        /// <summary>
        /// Activates a default native composition and hands the resulting object reference to the
        /// chained constructor.
        /// </summary>
        public MediaComposition() :
        this(global::WinRT.ActivationFactory<MediaComposition>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs only after the chained constructor has completed, so ThisPtr can read _inner
            // here; registering ties this managed wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Called last, after registration, as in every constructor in this file.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaComposition> LoadAsync(global::Windows.Storage.StorageFile file)
        {
            // No instance exists for a static call, so the statics helper is fetched through
            // Instance on each call instead of being stored.
            IMediaCompositionStatics handler = _IMediaCompositionStatics.Instance;
            return handler.LoadAsync(file);
        }

        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Creates a managed object for the <see cref="global::Windows.Media.Editing.MediaComposition"/> from the <paramref name="thisPtr"/> COM pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A managed object that wraps <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Media.Editing.MediaComposition FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so callers must check the result.
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaComposition>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero; for example, two
        /// MediaComposition wrappers over the same native object are equal even when they are
        /// different managed instances.
        /// </summary>
        public static bool operator ==(MediaComposition x, MediaComposition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaComposition x, MediaComposition y) => !(x == y);
        public bool Equals(MediaComposition other) => this == other;
        public override bool Equals(object obj) => obj is MediaComposition that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Editing.IMediaComposition _default => _defaultLazy.Value;

        /// <summary>
        /// The InterfaceTag argument only picks the overload; _default is returned for
        /// IMediaComposition.
        /// </summary>
        private IMediaComposition AsInternal(InterfaceTag<IMediaComposition> _) => _default;

        public global::Windows.Media.Editing.MediaComposition Clone()
        {
            // The copy comes back from the native object as a new MediaComposition wrapper.
            return _default.Clone();
        }

        public global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Storage.IStorageFile file)
        {
            return _default.SaveAsync(file);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync(global::System.TimeSpan timeFromStart, int scaledWidth, int scaledHeight, global::Windows.Media.Editing.VideoFramePrecision framePrecision)
        {
            // Arguments pass through unchanged; no check of timeFromStart or of the scaled width
            // and height is made here.
            return _default.GetThumbnailAsync(timeFromStart, scaledWidth, scaledHeight, framePrecision);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.ImageStream>> GetThumbnailsAsync(global::System.Collections.Generic.IEnumerable<global::System.TimeSpan> timesFromStart, int scaledWidth, int scaledHeight, global::Windows.Media.Editing.VideoFramePrecision framePrecision)
        {
            // timesFromStart is forwarded as an IEnumerable, and the result is a single
            // IReadOnlyList of image streams delivered when the operation completes.
            return _default.GetThumbnailsAsync(timesFromStart, scaledWidth, scaledHeight, framePrecision);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double> RenderToFileAsync(global::Windows.Storage.IStorageFile destination)
        {
            // The three overloads map one to one onto the native overloads; each operation's
            // result is a TranscodeFailureReason and its progress is reported as a double.
            return _default.RenderToFileAsync(destination);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double> RenderToFileAsync(global::Windows.Storage.IStorageFile destination, global::Windows.Media.Editing.MediaTrimmingPreference trimmingPreference)
        {
            return _default.RenderToFileAsync(destination, trimmingPreference);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double> RenderToFileAsync(global::Windows.Storage.IStorageFile destination, global::Windows.Media.Editing.MediaTrimmingPreference trimmingPreference, global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile)
        {
            return _default.RenderToFileAsync(destination, trimmingPreference, encodingProfile);
        }

        public global::Windows.Media.MediaProperties.MediaEncodingProfile CreateDefaultEncodingProfile()
        {
            // Returns a MediaEncodingProfile that can be passed to the overloads of
            // RenderToFileAsync and GenerateMediaStreamSource that take one.
            return _default.CreateDefaultEncodingProfile();
        }

        public global::Windows.Media.Core.MediaStreamSource GenerateMediaStreamSource()
        {
            return _default.GenerateMediaStreamSource();
        }

        public global::Windows.Media.Core.MediaStreamSource GenerateMediaStreamSource(global::Windows.Media.MediaProperties.MediaEncodingProfile encodingProfile)
        {
            return _default.GenerateMediaStreamSource(encodingProfile);
        }

        public global::Windows.Media.Core.MediaStreamSource GeneratePreviewMediaStreamSource(int scaledWidth, int scaledHeight)
        {
            // The preview size is forwarded as given, with no bounds check on scaledWidth or
            // scaledHeight here.
            return _default.GeneratePreviewMediaStreamSource(scaledWidth, scaledHeight);
        }

        /// <summary>
        /// Wraps _inner alone as IMediaComposition, with no fallback when _inner is null.
        /// </summary>
        private IMediaComposition CreateDefault() => (IMediaComposition)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaComposition), _inner));

        /// <summary>
        /// Unlike CreateDefault, this falls back to IWinRTObject.NativeObject when _inner is null
        /// before wrapping it as IMediaComposition2.
        /// </summary>
        private IMediaComposition2 CreateMediaComposition2() => (IMediaComposition2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaComposition2), _inner ?? ((IWinRTObject)this).NativeObject));

        /// <summary>
        /// Looks up the IMediaComposition2 entry in _lazyInterfaces by type and casts it to Lazy,
        /// so its value is built on first access and reused afterwards.
        /// </summary>
        private IMediaComposition2 AsInternal(InterfaceTag<IMediaComposition2> _) => ((global::System.Lazy<IMediaComposition2>)_lazyInterfaces[typeof(IMediaComposition2)]).Value;

        public global::System.Collections.Generic.IList<global::Windows.Media.Editing.BackgroundAudioTrack> BackgroundAudioTracks
        {
            get
            {
                return _default.BackgroundAudioTracks;
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaClip> Clips
        {
            get
            {
                // Each read goes through _default to the native object and returns the IList it
                // supplies.
                return _default.Clips;
            }
        }

        public global::System.TimeSpan Duration
        {
            get
            {
                return _default.Duration;
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlayLayer> OverlayLayers
        {
            get
            {
                // OverlayLayers belongs to the second interface, so it goes through the lazy
                // IMediaComposition2 lookup instead of _default; the default InterfaceTag value
                // only selects that overload.
                return AsInternal(default(InterfaceTag<IMediaComposition2>)).OverlayLayers;
            }
        }

        public global::System.Collections.Generic.IDictionary<string, string> UserData
        {
            get
            {
                // Returns the native string-to-string dictionary through _default on each read.
                return _default.UserData;
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is left to the
            // runtime's default query handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Any other IID is tried on the native object; a negative HRESULT from TryAs leads to
            // NotHandled rather than an exception.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            if (hr >= 0)
            {
                // objRef is disposed on leaving this block, so ppv holds the reference from
                // GetRef, not objRef's own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaOverlay : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        internal partial class _IMediaOverlayFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory helper's pointer comes straight from _obj, with no fallback.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            private static WeakLazy<_IMediaOverlayFactory> _instance = new WeakLazy<_IMediaOverlayFactory>();
            /// <summary>
            /// Typed as the helper class itself rather than an interface, so the constructors call
            /// Create and CreateWithPositionAndOpacity on it directly.
            /// </summary>
            internal static _IMediaOverlayFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A constructor initializer takes a single expression, so the factory call and its cleanup
        /// are packed into a lambda cast to Func and invoked at once, and its IObjectReference goes
        /// to the chained constructor.
        /// </summary>
        public MediaOverlay(global::Windows.Media.Editing.MediaClip clip) :
            this(((global::System.Func<global::WinRT.IObjectReference>) (() => {
                // Create hands back a raw native pointer that this lambda disposes in the finally
                // block.
                IntPtr ptr = _IMediaOverlayFactory.Instance.Create(clip);
                try
                {
                    // Wraps ptr in an object reference, which is what the new wrapper keeps.
                    return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Runs whether wrapping succeeds or throws, so the raw pointer from Create is
                    // disposed on both paths.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Registration and Init follow the chained constructor, as in the parameterless
            // MediaComposition constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public MediaOverlay(global::Windows.Media.Editing.MediaClip clip, global::Windows.Foundation.Rect position, double opacity) :
            this(((global::System.Func<global::WinRT.IObjectReference>) (() => {
                // Same steps as the single-argument constructor, but position and opacity reach
                // the factory at creation, so no later property write is needed.
                IntPtr ptr = _IMediaOverlayFactory.Instance.CreateWithPositionAndOpacity(clip, position, opacity);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a managed object for the <see cref="global::Windows.Media.Editing.MediaOverlay"/> from the <paramref name="thisPtr"/> COM pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A managed object that wraps <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Media.Editing.MediaOverlay FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                // A non-zero pointer is turned into the MediaOverlay wrapper by
                // MarshalInspectable.
                return global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaOverlay>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Pointer identity again, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(MediaOverlay x, MediaOverlay y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaOverlay x, MediaOverlay y) => !(x == y);
        public bool Equals(MediaOverlay other) => this == other;
        public override bool Equals(object obj) => obj is MediaOverlay that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Editing.IMediaOverlay _default => _defaultLazy.Value;

        private IMediaOverlay AsInternal(InterfaceTag<IMediaOverlay> _) => _default;

        public global::Windows.Media.Editing.MediaOverlay Clone()
        {
            // The copy comes back as a new MediaOverlay wrapper from the native object.
            return _default.Clone();
        }

        public bool AudioEnabled
        {
            get
            {
                return _default.AudioEnabled;
            }
            set
            {
                // The setter writes straight through to the native object; nothing is cached in
                // the wrapper.
                _default.AudioEnabled = value;
            }
        }

        public global::Windows.Media.Editing.MediaClip Clip
        {
            get
            {
                // Clip is read-only here; it is supplied only through the constructors.
                return _default.Clip;
            }
        }

        public global::System.TimeSpan Delay
        {
            get
            {
                return _default.Delay;
            }
            set
            {
                // Delay is forwarded as given, with no check for negative spans here.
                _default.Delay = value;
            }
        }

        public double Opacity
        {
            get
            {
                return _default.Opacity;
            }
            set
            {
                // No range check is made here; for example an opacity of 1.5 is passed to the
                // native setter unchanged.
                _default.Opacity = value;
            }
        }

        public global::Windows.Foundation.Rect Position
        {
            get
            {
                return _default.Position;
            }
            set
            {
                // The Rect is forwarded as given, with no validation of its size or origin.
                _default.Position = value;
            }
        }

        private IMediaOverlay CreateDefault() => (IMediaOverlay)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaOverlay), _inner));

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaOverlayLayer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        internal partial class _IMediaOverlayLayerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// As in the overlay factory helper, the pointer comes straight from _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            private static WeakLazy<_IMediaOverlayLayerFactory> _instance = new WeakLazy<_IMediaOverlayLayerFactory>();
            /// <summary>
            /// Typed as the helper class, so CreateWithCompositorDefinition is called on it
            /// directly.
            /// </summary>
            internal static _IMediaOverlayLayerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a default native layer, without a compositor definition, through the
        /// activation factory.
        /// </summary>
        public MediaOverlayLayer() :
        this(global::WinRT.ActivationFactory<MediaOverlayLayer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public MediaOverlayLayer(global::Windows.Media.Effects.IVideoCompositorDefinition compositorDefinition) :
            this(((global::System.Func<global::WinRT.IObjectReference>) (() => {
                // compositorDefinition is passed to the factory as given, and the returned pointer
                // follows the same wrap-then-dispose steps as the MediaOverlay constructors.
                IntPtr ptr = _IMediaOverlayLayerFactory.Instance.CreateWithCompositorDefinition(compositorDefinition);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Registration comes before Init here too, after the chained constructor has
            // completed.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a managed object for the <see cref="global::Windows.Media.Editing.MediaOverlayLayer"/> from the <paramref name="thisPtr"/> COM pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A managed object that wraps <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Media.Editing.MediaOverlayLayer FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaOverlayLayer>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Layers compare by native pointer, with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MediaOverlayLayer x, MediaOverlayLayer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaOverlayLayer x, MediaOverlayLayer y) => !(x == y);
        public bool Equals(MediaOverlayLayer other) => this == other;
        public override bool Equals(object obj) => obj is MediaOverlayLayer that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Editing.IMediaOverlayLayer _default => _defaultLazy.Value;

        private IMediaOverlayLayer AsInternal(InterfaceTag<IMediaOverlayLayer> _) => _default;

        public global::Windows.Media.Editing.MediaOverlayLayer Clone()
        {
            // The copy comes back as a new MediaOverlayLayer wrapper from the native object.
            return _default.Clone();
        }

        public global::Windows.Media.Effects.IVideoCompositorDefinition CustomCompositorDefinition
        {
            get
            {
                // Only a getter exists; among the constructors here, only the
                // compositor-definition overload passes a definition in.
                return _default.CustomCompositorDefinition;
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlay> Overlays
        {
            get
            {
                // Returns the native IList of overlays for this layer through _default on each
                // read.
                return _default.Overlays;
            }
        }

        private IMediaOverlayLayer CreateDefault() => (IMediaOverlayLayer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaOverlayLayer), _inner));

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is left to the runtime here, since IsOverridableInterface always
            // returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT from TryAs gives NotHandled; on success ppv receives the
            // reference from GetRef before objRef is disposed.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
