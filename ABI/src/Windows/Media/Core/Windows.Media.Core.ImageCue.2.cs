/*
 * Projects a native image cue into .NET, a timed item carrying a bitmap, a position and an extent,
 * and lets callers create one directly. Duration, Id and StartTime go through the media-cue
 * wrapper fetched from _lazyInterfaces. Extent, Position and SoftwareBitmap go through the default
 * interface. The constructor activates a native instance and registers this wrapper for it.
 * Equality uses the native pointer, and GetInterface forwards native interface queries to the
 * wrapped reference.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public   sealed partial class ImageCue : global::Windows.Media.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.Media.Core.IImageCue _default => _defaultLazy.Value;
        
        /// <summary>
        /// The chained constructor runs first with the newly activated native object, so _inner is
        /// set before the body reads ThisPtr.
        /// </summary>
        public ImageCue() : this(global::WinRT.ActivationFactory<global::Windows.Media.Core.ImageCue>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this managed instance with its native pointer through the ComWrappers
            // support layer; ThisPtr is valid here because _inner is already assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a managed ImageCue.
        /// </summary>
        public static global::Windows.Media.Core.ImageCue FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.ImageCue>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null treated as 0. A cue created here and one later
        /// returned by FromAbi for the same native object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.ImageCue x, global::Windows.Media.Core.ImageCue y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.Core.ImageCue x, global::Windows.Media.Core.ImageCue y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.ImageCue other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.ImageCue other && this == other;
        /// <summary>
        /// The hash comes from the same pointer the equality operator uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Core.IImageCue AsInternal(InterfaceTag<global::Windows.Media.Core.IImageCue> _) => _default;
        /// <summary>
        /// Fetches the media-cue wrapper keyed by typeof(IMediaCue). Duration, Id and StartTime all
        /// pass through it.
        /// </summary>
        private global::Windows.Media.IMediaCue AsInternal(InterfaceTag<global::Windows.Media.IMediaCue> _) => _lazyInterfaces[typeof(global::Windows.Media.IMediaCue)].Value;

        /// <summary>
        /// The explicit IMediaCue members forward to the public properties, so both call paths
        /// share the same native state.
        /// </summary>
        global::System.TimeSpan global::Windows.Media.IMediaCue.Duration { get => Duration; set => Duration = value; }
        string global::Windows.Media.IMediaCue.Id { get => Id; set => Id = value; }
        global::System.TimeSpan global::Windows.Media.IMediaCue.StartTime { get => StartTime; set => StartTime = value; }

        /// <summary>
        /// Unlike the frame timings, these TimeSpan values are not nullable. Every get or set is a
        /// separate native call through the media-cue wrapper.
        /// </summary>
        public global::System.TimeSpan Duration { get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaCue>()).Duration; set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaCue>()).Duration = value; }
        public global::Windows.Media.Core.TimedTextSize Extent { get => _default.Extent; set => _default.Extent = value; }
        public string Id { get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaCue>()).Id; set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaCue>()).Id = value; }
        /// <summary>
        /// TimedTextPoint is a value type, so changing a copy read from Position does not affect
        /// the cue; the changed value must be assigned back. Extent behaves the same way.
        /// </summary>
        public global::Windows.Media.Core.TimedTextPoint Position { get => _default.Position; set => _default.Position = value; }
        /// <summary>
        /// The bitmap is read and replaced on the native object through the default interface.
        /// </summary>
        public global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap { get => _default.SoftwareBitmap; set => _default.SoftwareBitmap = value; }
        public global::System.TimeSpan StartTime { get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaCue>()).StartTime; set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaCue>()).StartTime = value; }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Because IsOverridableInterface is always false, only IInspectable is declined before
            // querying the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs queries the native object; a negative hr means the IID is unsupported and
            // leads to NotHandled.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference returned in ppv; disposing objRef afterwards drops
                    // only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Core
{

    partial class ImageCue
    {
        /// <summary>
        /// Builds the default wrapper over _inner; the cast through object defers the interface
        /// check to run time.
        /// </summary>
        private Windows.Media.Core.IImageCue CreateDefaultInterface() => (Windows.Media.Core.IImageCue)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Core.IImageCue), _inner);

        /// <summary>
        /// The media-cue wrapper falls back to the NativeObject reference when _inner is null,
        /// unlike the default wrapper.
        /// </summary>
        private Windows.Media.IMediaCue CreateMediaCueInterface() => (Windows.Media.IMediaCue)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.IMediaCue), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
