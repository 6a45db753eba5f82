/*
 * Exposes a native Windows Runtime media transcoder to .NET by forwarding every public member to
 * one of two interface views over the same native object: IMediaTranscoder through _default, and
 * IMediaTranscoder2 through a Lazy stored in _lazyInterfaces under its Type. Callers set effects,
 * trim times and encoding flags on the object, then call a Prepare method whose asynchronous
 * result is a PrepareTranscodeResult. Identity rests on the native pointer, so equality and
 * hashing compare ThisPtr rather than managed references. COM interface queries made on the
 * wrapper are answered by GetInterface, which asks the native object directly.
 */
namespace Windows.Media.Transcoding
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaTranscoder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, taken from _inner when it is set; equality and
        /// hashing both read it, so the two always agree.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Primary interface view; every effect, trim, flag and file or stream Prepare member is
        /// reached through it.
        /// </summary>
        private global::Windows.Media.Transcoding.IMediaTranscoder _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a native transcoder with no arguments through the class's activation factory
        /// and hands the resulting reference to the constructor overload taking an
        /// IObjectReference, which runs before this body.
        /// </summary>
        public MediaTranscoder() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<MediaTranscoder>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this instance with ComWrappers support against ThisPtr, then initialises
            // the helper with _inner; both steps come after the chained constructor has supplied
            // the native reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
             global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is marshaled to a
        /// MediaTranscoder by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Transcoding.MediaTranscoder FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Transcoding.MediaTranscoder>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, treating a null operand as IntPtr.Zero: two nulls are equal,
        /// and two wrappers over one native object are equal even when they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(MediaTranscoder x, MediaTranscoder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaTranscoder x, MediaTranscoder y) => !(x == y);
        public bool Equals(MediaTranscoder other) => this == other;
        public override bool Equals(object obj) => obj is MediaTranscoder that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are chosen at compile time by the InterfaceTag type argument;
        /// the tag value itself is ignored, so callers pass default.
        /// </summary>
        private global::Windows.Media.Transcoding.IMediaTranscoder AsInternal(InterfaceTag<global::Windows.Media.Transcoding.IMediaTranscoder> _) => this._default;
        public void AddAudioEffect(string activatableClassId) => _default.AddAudioEffect(activatableClassId);
        /// <summary>
        /// Unlike the one-argument overload, this passes the effectRequired flag and a
        /// configuration property set through to the native call.
        /// </summary>
        public void AddAudioEffect(string activatableClassId, bool effectRequired, global::Windows.Foundation.Collections.IPropertySet configuration) => _default.AddAudioEffect(activatableClassId, effectRequired, configuration);
        public void AddVideoEffect(string activatableClassId) => _default.AddVideoEffect(activatableClassId);
        public void AddVideoEffect(string activatableClassId, bool effectRequired, global::Windows.Foundation.Collections.IPropertySet configuration) => _default.AddVideoEffect(activatableClassId, effectRequired, configuration);
        public void ClearEffects() => _default.ClearEffects();
        public global::Windows.Foundation.IAsyncOperation<PrepareTranscodeResult> PrepareFileTranscodeAsync(global::Windows.Storage.IStorageFile source, global::Windows.Storage.IStorageFile destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile) => _default.PrepareFileTranscodeAsync(source, destination, profile);
        public global::Windows.Foundation.IAsyncOperation<PrepareTranscodeResult> PrepareStreamTranscodeAsync(global::Windows.Storage.Streams.IRandomAccessStream source, global::Windows.Storage.Streams.IRandomAccessStream destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile) => _default.PrepareStreamTranscodeAsync(source, destination, profile);

        /// <summary>
        /// Looks up the IMediaTranscoder2 view in _lazyInterfaces by its Type and casts the entry
        /// to Lazy, so the view is built on the first read and reused afterwards.
        /// </summary>
        private global::Windows.Media.Transcoding.IMediaTranscoder2 AsInternal(InterfaceTag<global::Windows.Media.Transcoding.IMediaTranscoder2> _) => ((global::System.Lazy<global::Windows.Media.Transcoding.IMediaTranscoder2>)this._lazyInterfaces[typeof(global::Windows.Media.Transcoding.IMediaTranscoder2)]).Value;
        /// <summary>
        /// Goes through the second interface view, unlike the file and stream Prepare methods,
        /// which use _default.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<PrepareTranscodeResult> PrepareMediaStreamSourceTranscodeAsync(global::Windows.Media.Core.IMediaSource source, global::Windows.Storage.Streams.IRandomAccessStream destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile) => AsInternal(default(InterfaceTag<global::Windows.Media.Transcoding.IMediaTranscoder2>)).PrepareMediaStreamSourceTranscodeAsync(source, destination, profile);
        public bool AlwaysReencode
        {
            get => _default.AlwaysReencode;
            set => _default.AlwaysReencode = value;
        }
        public bool HardwareAccelerationEnabled
        {
            get => _default.HardwareAccelerationEnabled;
            set => _default.HardwareAccelerationEnabled = value;
        }
        public global::System.TimeSpan TrimStartTime
        {
            get => _default.TrimStartTime;
            set => _default.TrimStartTime = value;
        }
        public global::System.TimeSpan TrimStopTime
        {
            get => _default.TrimStopTime;
            set => _default.TrimStopTime = value;
        }
        /// <summary>
        /// The only property here reached through the second interface; the others forward to
        /// _default, and each get or set is a native call.
        /// </summary>
        public global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm VideoProcessingAlgorithm
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.Transcoding.IMediaTranscoder2>)).VideoProcessingAlgorithm;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.Transcoding.IMediaTranscoder2>)).VideoProcessingAlgorithm = value;
        }
        /// <summary>
        /// Always false, so the first check in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers a COM query for iid: IInspectable is left NotHandled so the default handling
        /// applies, any other iid is asked of the native object, and ppv stays zero unless that
        /// query succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT; any value of zero or above counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes the pointer handed back to the caller before the using block
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the first interface view over _inner alone; the second view's builder below falls
        /// back to NativeObject when _inner is null.
        /// </summary>
        private IMediaTranscoder MakeMediaTranscoder() => (IMediaTranscoder)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTranscoder), _inner));
        private IMediaTranscoder2 MakeMediaTranscoder2() => (IMediaTranscoder2)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTranscoder2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
}
