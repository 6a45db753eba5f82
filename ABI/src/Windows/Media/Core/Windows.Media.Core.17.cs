/*
 * Projects four Windows Runtime media classes into C# as sealed wrappers that hold a native object
 * reference and forward each public property, method and event to a native interface. Members of a
 * class's default interface go through _default, read from _defaultLazy. Members added by later
 * interfaces go through AsInternal overloads that pick a lazily built view from _lazyInterfaces by
 * tag type. Each wrapper compares and hashes by its native pointer and answers COM interface
 * queries by asking the native object. MediaSource also has static factory methods that reach
 * activation-factory interfaces through nested classes that cache an instance.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class MediaBinder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object. Equality and hashing below rest on it, so two
        /// wrappers over one native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default-interface view, read from _defaultLazy on each access. It serves every member
        /// that IMediaBinder defines: Binding, Source and Token.
        /// </summary>
        private global::Windows.Media.Core.IMediaBinder _default => _defaultLazy.Value;
        /// <summary>
        /// Answers a COM QueryInterface made on the managed object. IInspectable is left to the
        /// runtime by returning NotHandled, and IsOverridableInterface adds no other exceptions.
        /// Any other IID is asked of the native object. On success a new reference goes out through
        /// ppv and the result is Handled; on failure ppv stays zero and the result is NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and zero is what the caller sees when nothing is
            // handed out.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any value of zero or more counts as success, as in COM.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only the reference taken by the query. GetRef has already
                // taken a separate reference, which now belongs to the caller through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check in GetInterface returns
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IMediaBinder alone. The cast
        /// through object defers the interface check to run time instead of compile time.
        /// </summary>
        private global::Windows.Media.Core.IMediaBinder ppc() => (global::Windows.Media.Core.IMediaBinder)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaBinder), _inner);
        
        /// <summary>
        /// Creates a new native MediaBinder through its activation factory and passes the activated
        /// reference to another constructor of this class. The body runs after that constructor: it
        /// first registers this wrapper for ThisPtr with the ComWrappers support, then initializes
        /// _inner through ComWrappersHelper.
        /// </summary>
        public MediaBinder() : this(global::WinRT.ActivationFactory<MediaBinder>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a native pointer received across the ABI. A zero pointer gives null; any other
        /// pointer is marshaled by MarshalInspectable.
        /// </summary>
        public static MediaBinder FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaBinder>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Identity is the native pointer, and null counts as a zero pointer. Two nulls are
        /// therefore equal, and two distinct wrappers of one native object are also equal.
        /// </summary>
        public static bool operator ==(MediaBinder x, MediaBinder y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MediaBinder x, MediaBinder y) => !(x == y);
        public bool Equals(MediaBinder other) => this == other;
        public override bool Equals(object obj) => obj is MediaBinder that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper's native object can be unwrapped; the nested statics classes
        /// in MediaSource report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the interop helpers as the object reference that GetInterface and the
        /// casts query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag overload for the default interface. The InterfaceTag argument only steers overload
        /// resolution; its value is never read.
        /// </summary>
        private global::Windows.Media.Core.IMediaBinder AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaBinder> _) => _default;
        /// <summary>
        /// Adding and removing handlers both go to the native object through the default interface.
        /// A removal therefore has to pass the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaBinder, global::Windows.Media.Core.MediaBindingEventArgs> Binding { add => _default.Binding += value; remove => _default.Binding -= value; }
        /// <summary>
        /// Read-only; the MediaSource is obtained from the native binder on each read.
        /// </summary>
        public global::Windows.Media.Core.MediaSource Source { get => _default.Source; }
        /// <summary>
        /// Both accessors go straight to the native object through _default.
        /// </summary>
        public string Token { get => _default.Token; set => _default.Token = value; }
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class MediaBindingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the other wrappers; it drives ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default-interface view serving GetDeferral, the SetUri and SetStream methods, Canceled
        /// and MediaBinder.
        /// </summary>
        private global::Windows.Media.Core.IMediaBindingEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Follows the same query path as the other wrappers. IInspectable is left to the runtime,
        /// any other IID is tried on the native object, and a success hands a new reference to the
        /// caller.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT skips this block, leaving ppv zero, and the method returns
            // NotHandled.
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
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Single-interface view over _inner for the default interface, built with no fallback.
        /// </summary>
        private global::Windows.Media.Core.IMediaBindingEventArgs ppd() => (global::Windows.Media.Core.IMediaBindingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaBindingEventArgs), _inner);
        /// <summary>
        /// Unlike the default-interface builder, this one falls back to NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.Media.Core.IMediaBindingEventArgs2 ppe() => (global::Windows.Media.Core.IMediaBindingEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaBindingEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same fallback for IMediaBindingEventArgs3, the interface that carries
        /// SetDownloadOperation.
        /// </summary>
        private global::Windows.Media.Core.IMediaBindingEventArgs3 ppf() => (global::Windows.Media.Core.IMediaBindingEventArgs3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaBindingEventArgs3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        
        /// <summary>
        /// A zero pointer yields null; anything else is marshaled to a wrapper.
        /// </summary>
        public static MediaBindingEventArgs FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaBindingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// null is treated as a zero pointer, so null == null holds and null never equals a live
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(MediaBindingEventArgs x, MediaBindingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MediaBindingEventArgs x, MediaBindingEventArgs y) => !(x == y);
        public bool Equals(MediaBindingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaBindingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.Core.IMediaBindingEventArgs AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaBindingEventArgs> _) => _default;
        /// <summary>
        /// Returns the native Deferral through the default interface.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// SetUri, SetStream and SetStreamReference each pass their arguments to the native object
        /// unchanged. The contentType string goes along as given with the two stream forms.
        /// </summary>
        public void SetUri(global::System.Uri uri) => _default.SetUri(uri);
        public void SetStream(global::Windows.Storage.Streams.IRandomAccessStream stream, string contentType) => _default.SetStream(stream, contentType);
        public void SetStreamReference(global::Windows.Storage.Streams.IRandomAccessStreamReference stream, string contentType) => _default.SetStreamReference(stream, contentType);
        /// <summary>
        /// Canceled handlers are forwarded to the native object, so the delegate passed to remove
        /// must match the one passed to add.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaBindingEventArgs, object> Canceled { add => _default.Canceled += value; remove => _default.Canceled -= value; }

        /// <summary>
        /// Looks up the IMediaBindingEventArgs2 entry in _lazyInterfaces by its Type and casts it
        /// to the matching Lazy. The view is therefore built on first use and reused on later
        /// calls.
        /// </summary>
        private global::Windows.Media.Core.IMediaBindingEventArgs2 AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaBindingEventArgs2> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaBindingEventArgs2>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaBindingEventArgs2)]).Value;
        /// <summary>
        /// Marked for build 15063, above the class's 10586, so platform analyzers flag calls that
        /// are not guarded for that build. SetStorageFile below carries the same mark.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void SetAdaptiveMediaSource(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource mediaSource) => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaBindingEventArgs2>()).SetAdaptiveMediaSource(mediaSource);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void SetStorageFile(global::Windows.Storage.IStorageFile file) => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaBindingEventArgs2>()).SetStorageFile(file);
        /// <summary>
        /// Same lookup for IMediaBindingEventArgs3, which serves SetDownloadOperation at build
        /// 17134.
        /// </summary>
        private global::Windows.Media.Core.IMediaBindingEventArgs3 AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaBindingEventArgs3> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaBindingEventArgs3>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaBindingEventArgs3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void SetDownloadOperation(global::Windows.Networking.BackgroundTransfer.DownloadOperation downloadOperation) => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaBindingEventArgs3>()).SetDownloadOperation(downloadOperation);
        /// <summary>
        /// Read through the default interface on each access.
        /// </summary>
        public global::Windows.Media.Core.MediaBinder MediaBinder { get => _default.MediaBinder; }
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaCueEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper's equality and hash code.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default-interface view; Cue is its only public member here.
        /// </summary>
        private global::Windows.Media.Core.IMediaCueEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Same query path as the other wrappers: IInspectable returns NotHandled early, and other
        /// IIDs are answered by the native object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT; only then is a reference written to ppv.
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
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Single-interface view for IMediaCueEventArgs over _inner.
        /// </summary>
        private global::Windows.Media.Core.IMediaCueEventArgs ppg() => (global::Windows.Media.Core.IMediaCueEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaCueEventArgs), _inner);
        
        /// <summary>
        /// A zero pointer gives null rather than an empty wrapper.
        /// </summary>
        public static MediaCueEventArgs FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaCueEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null taken as zero.
        /// </summary>
        public static bool operator ==(MediaCueEventArgs x, MediaCueEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MediaCueEventArgs x, MediaCueEventArgs y) => !(x == y);
        public bool Equals(MediaCueEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaCueEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Unwrappable, like the other public wrappers in this namespace.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag overload for the default interface; the tag value is ignored.
        /// </summary>
        private global::Windows.Media.Core.IMediaCueEventArgs AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaCueEventArgs> _) => _default;
        /// <summary>
        /// Returns the cue from the native args as an IMediaCue on each read.
        /// </summary>
        public global::Windows.Media.Core.IMediaCue Cue { get => _default.Cue; }
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaSource : global::System.IDisposable, global::Windows.Media.Playback.IMediaPlaybackSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind MediaSource equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface here is IMediaSource2. It serves OpenOperationCompleted,
        /// CustomProperties, Duration, the two external lists and IsOpen.
        /// </summary>
        private global::Windows.Media.Core.IMediaSource2 _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory in _factory for interface I. The static constructor sets
        /// _factory before any static member runs.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each CreateFrom method forwards to the statics interface that declares it. This group of
        /// eight goes through _IMediaSourceStatics.Instance.
        /// </summary>
        public static global::Windows.Media.Core.MediaSource CreateFromAdaptiveMediaSource(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource mediaSource) => _IMediaSourceStatics.Instance.CreateFromAdaptiveMediaSource(mediaSource);
        public static global::Windows.Media.Core.MediaSource CreateFromMediaStreamSource(global::Windows.Media.Core.MediaStreamSource mediaSource) => _IMediaSourceStatics.Instance.CreateFromMediaStreamSource(mediaSource);
        public static global::Windows.Media.Core.MediaSource CreateFromMseStreamSource(global::Windows.Media.Core.MseStreamSource mediaSource) => _IMediaSourceStatics.Instance.CreateFromMseStreamSource(mediaSource);
        public static global::Windows.Media.Core.MediaSource CreateFromIMediaSource(global::Windows.Media.Core.IMediaSource mediaSource) => _IMediaSourceStatics.Instance.CreateFromIMediaSource(mediaSource);
        public static global::Windows.Media.Core.MediaSource CreateFromStorageFile(global::Windows.Storage.IStorageFile file) => _IMediaSourceStatics.Instance.CreateFromStorageFile(file);
        public static global::Windows.Media.Core.MediaSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream, string contentType) => _IMediaSourceStatics.Instance.CreateFromStream(stream, contentType);
        public static global::Windows.Media.Core.MediaSource CreateFromStreamReference(global::Windows.Storage.Streams.IRandomAccessStreamReference stream, string contentType) => _IMediaSourceStatics.Instance.CreateFromStreamReference(stream, contentType);
        public static global::Windows.Media.Core.MediaSource CreateFromUri(global::System.Uri uri) => _IMediaSourceStatics.Instance.CreateFromUri(uri);
        /// <summary>
        /// Needs build 10586 and goes through the second statics interface. The two methods below
        /// use the third, at 16299, and the fourth, at 17134.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Media.Core.MediaSource CreateFromMediaBinder(global::Windows.Media.Core.MediaBinder binder) => _IMediaSourceStatics2.Instance.CreateFromMediaBinder(binder);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Media.Core.MediaSource CreateFromMediaFrameSource(global::Windows.Media.Capture.Frames.MediaFrameSource frameSource) => _IMediaSourceStatics3.Instance.CreateFromMediaFrameSource(frameSource);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Media.Core.MediaSource CreateFromDownloadOperation(global::Windows.Networking.BackgroundTransfer.DownloadOperation downloadOperation) => _IMediaSourceStatics4.Instance.CreateFromDownloadOperation(downloadOperation);
        /// <summary>
        /// Query path shared with the other wrappers: IInspectable returns NotHandled early, other
        /// IIDs go to the native object, and a success returns Handled with a new reference in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs counts as success here.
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
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Single-interface view for IMediaSource2 over _inner. The builders after it fall back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.Core.IMediaSource2 pph() => (global::Windows.Media.Core.IMediaSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaSource2), _inner);
        /// <summary>
        /// IDisposable view with the same fallback; the following builders cover
        /// IMediaPlaybackSource and IMediaSource3 to IMediaSource5.
        /// </summary>
        private global::System.IDisposable ppi() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Playback.IMediaPlaybackSource ppj() => (global::Windows.Media.Playback.IMediaPlaybackSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlaybackSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Core.IMediaSource3 ppk() => (global::Windows.Media.Core.IMediaSource3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaSource3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Core.IMediaSource4 ppl() => (global::Windows.Media.Core.IMediaSource4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaSource4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Core.IMediaSource5 ppm() => (global::Windows.Media.Core.IMediaSource5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaSource5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// C# runs this once before the first static member is used, so As&lt;I&gt; finds _factory
        /// set. The factory names the class Windows.Media.Core.MediaSource in the
        /// Windows.Media.Core namespace.
        /// </summary>
        static MediaSource() => _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Core", "Windows.Media.Core.MediaSource");
        
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled by MarshalInspectable.
        /// </summary>
        public static MediaSource FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaSource>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Identity is the native pointer, with null as zero, so wrappers of one native source
        /// compare equal.
        /// </summary>
        public static bool operator ==(MediaSource x, MediaSource y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MediaSource x, MediaSource y) => !(x == y);
        public bool Equals(MediaSource other) => this == other;
        public override bool Equals(object obj) => obj is MediaSource that && this == that;
        /// <summary>
        /// Hash code follows the pointer, which keeps it consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Unwrappable, unlike the nested statics classes, which report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag overload for the default interface IMediaSource2.
        /// </summary>
        private global::Windows.Media.Core.IMediaSource2 AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaSource2> _) => _default;
        /// <summary>
        /// Handlers are added to and removed from the native source through IMediaSource2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs> OpenOperationCompleted { add => _default.OpenOperationCompleted += value; remove => _default.OpenOperationCompleted -= value; }

        /// <summary>
        /// IDisposable view taken from _lazyInterfaces by Type and built on first use.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose is forwarded to the IDisposable view rather than handled on the managed side.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// View keyed by the IMediaPlaybackSource Type, the playback interface this class declares.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlaybackSource AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackSource> _) => ((global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackSource>)_lazyInterfaces[typeof(global::Windows.Media.Playback.IMediaPlaybackSource)]).Value;
        /// <summary>
        /// IMediaSource3 view, shared by Reset, StateChanged and State.
        /// </summary>
        private global::Windows.Media.Core.IMediaSource3 AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaSource3> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaSource3>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaSource3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Reset() => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaSource3>()).Reset();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceStateChangedEventArgs> StateChanged { add => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaSource3>()).StateChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaSource3>()).StateChanged -= value; }

        /// <summary>
        /// IMediaSource4 view, shared by OpenAsync, AdaptiveMediaSource, MediaStreamSource,
        /// MseStreamSource and Uri.
        /// </summary>
        private global::Windows.Media.Core.IMediaSource4 AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaSource4> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaSource4>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaSource4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncAction OpenAsync() => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaSource4>()).OpenAsync();

        /// <summary>
        /// IMediaSource5 view; DownloadOperation is the member that reads it.
        /// </summary>
        private global::Windows.Media.Core.IMediaSource5 AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaSource5> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaSource5>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaSource5)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource AdaptiveMediaSource { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaSource4>()).AdaptiveMediaSource; }
        /// <summary>
        /// Read from the default interface on each access.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet CustomProperties { get => _default.CustomProperties; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.BackgroundTransfer.DownloadOperation DownloadOperation { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaSource5>()).DownloadOperation; }
        /// <summary>
        /// The Nullable type allows the native side to report no duration, so check HasValue before
        /// use.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Duration { get => _default.Duration; }
        /// <summary>
        /// Both external lists come from the default interface on each read.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Core.TimedMetadataTrack> ExternalTimedMetadataTracks { get => _default.ExternalTimedMetadataTracks; }
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Core.TimedTextSource> ExternalTimedTextSources { get => _default.ExternalTimedTextSources; }
        /// <summary>
        /// Read from the default interface on each access.
        /// </summary>
        public bool IsOpen { get => _default.IsOpen; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Core.MediaStreamSource MediaStreamSource { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaSource4>()).MediaStreamSource; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Core.MseStreamSource MseStreamSource { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaSource4>()).MseStreamSource; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Media.Core.MediaSourceState State { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaSource3>()).State; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Uri Uri { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaSource4>()).Uri; }
        
        internal partial class _IMediaSourceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the cached object to IMediaSourceStatics. The cast succeeds at run time
            /// through IDynamicInterfaceCastable, since the class does not declare that interface.
            /// </summary>
            internal static global::Windows.Media.Core.IMediaSourceStatics Instance => (global::Windows.Media.Core.IMediaSourceStatics)_instance.Value;
            /// <summary>
            /// _obj is the object reference that the dynamic cast queries.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, so this helper is not treated as an unwrappable wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Sets the WeakLazy once, before Instance is first read.
            /// </summary>
            static _IMediaSourceStatics() => _instance = new global::WinRT.WeakLazy<_IMediaSourceStatics>();
        }
        
        internal partial class _IMediaSourceStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same dynamic cast, here to IMediaSourceStatics2, which serves CreateFromMediaBinder.
            /// </summary>
            internal static global::Windows.Media.Core.IMediaSourceStatics2 Instance => (global::Windows.Media.Core.IMediaSourceStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Sets this helper's WeakLazy once, before first use.
            /// </summary>
            static _IMediaSourceStatics2() => _instance = new global::WinRT.WeakLazy<_IMediaSourceStatics2>();
        }
        
        internal partial class _IMediaSourceStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Dynamic cast to IMediaSourceStatics3, which serves CreateFromMediaFrameSource.
            /// </summary>
            internal static global::Windows.Media.Core.IMediaSourceStatics3 Instance => (global::Windows.Media.Core.IMediaSourceStatics3)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Static constructor that sets the WeakLazy behind Instance.
            /// </summary>
            static _IMediaSourceStatics3() => _instance = new global::WinRT.WeakLazy<_IMediaSourceStatics3>();
        }
        
        internal partial class _IMediaSourceStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Dynamic cast to IMediaSourceStatics4, which serves CreateFromDownloadOperation.
            /// </summary>
            internal static global::Windows.Media.Core.IMediaSourceStatics4 Instance => (global::Windows.Media.Core.IMediaSourceStatics4)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Sets the WeakLazy before Instance is first read.
            /// </summary>
            static _IMediaSourceStatics4() => _instance = new global::WinRT.WeakLazy<_IMediaSourceStatics4>();
        }
    }
}
