/*
 * Wraps native Windows Runtime capture-frame objects as managed classes: details about a frame
 * source, a reader that pulls frames from several sources at once, the references and event
 * arguments it produces, and a video frame with its format. Each class holds a native object
 * reference in _inner. Every public member forwards to a typed interface wrapper, either _default
 * or one fetched from _lazyInterfaces, and each wrapper is created on first use over that same
 * reference. Equality and hashing compare native pointers, not managed instances. COM interface
 * queries from native code are answered by asking the wrapped native object.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaFrameSourceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for identity. It comes from _inner, or from the
        /// IWinRTObject.NativeObject view of this instance when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reads _defaultLazy.Value. The default interface wrapper is therefore built on the first
        /// member access and reused for every later call.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.MediaFrameSourceInfo FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Compares native pointers, and a null operand counts as pointer zero. Two nulls are
        /// equal, and two different managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(MediaFrameSourceInfo x, MediaFrameSourceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaFrameSourceInfo x, MediaFrameSourceInfo y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.Frames.MediaFrameSourceInfo other) => this == other;
        /// <summary>
        /// Accepts only a MediaFrameSourceInfo, so an object of any other type, including null,
        /// returns false. A match then falls through to the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaFrameSourceInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true so the interop layer may pass the wrapped native object itself back to
        /// native code instead of wrapping this managed instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Explicit implementation that exposes _inner as the object reference every interface
        /// wrapper and query in this class works from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload resolution on the InterfaceTag type picks which interface to return. For the
        /// default interface the tag is ignored and _default is returned.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo AsInternal(InterfaceTag<global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo> _) => _default;
        /// <summary>
        /// Looks up the entry keyed by the interface's Type and casts it to Lazy of that interface.
        /// The cast throws if the entry holds a different Lazy type, and a missing key throws on
        /// lookup. Value builds the wrapper once and reuses it afterwards.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2 AsInternal(InterfaceTag<global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2> _) => ((global::System.Lazy<global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2>)_lazyInterfaces[typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2)]).Value;
        private global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo3 AsInternal(InterfaceTag<global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo3> _) => ((global::System.Lazy<global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo3>)_lazyInterfaces[typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo3)]).Value;
        /// <summary>
        /// Carries a later SupportedOSPlatform than the class, so platform analyzers flag callers
        /// that do not guard for it. The call goes through the IMediaFrameSourceInfo3 wrapper and
        /// passes the display region on unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Enumeration.Panel GetRelativePanel(global::Windows.UI.WindowManagement.DisplayRegion displayRegion) => AsInternal(new InterfaceTag<global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo3>()).GetRelativePanel(displayRegion);
        /// <summary>
        /// The properties below read through _default on every access, and nothing is cached in
        /// this class, so each read goes back to the native object.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem => _default.CoordinateSystem;
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation => _default.DeviceInformation;
        public string Id => _default.Id;
        public global::Windows.Media.Capture.MediaStreamType MediaStreamType => _default.MediaStreamType;
        /// <summary>
        /// Comes from IMediaFrameSourceInfo2 rather than the default interface, and it is marked
        /// for a later platform than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ProfileId => AsInternal(new InterfaceTag<global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2>()).ProfileId;
        /// <summary>
        /// A read-only map keyed by Guid whose values are typed object. Callers must cast each
        /// value themselves.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => _default.Properties;
        public global::Windows.Media.Capture.Frames.MediaFrameSourceGroup SourceGroup => _default.SourceGroup;
        public global::Windows.Media.Capture.Frames.MediaFrameSourceKind SourceKind => _default.SourceKind;
        /// <summary>
        /// Shares the IMediaFrameSourceInfo2 wrapper with ProfileId, so whichever of the two is
        /// read first creates it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> VideoProfileMediaDescription => AsInternal(new InterfaceTag<global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2>()).VideoProfileMediaDescription;
        /// <summary>
        /// Always false. In GetInterface below, only the IInspectable check can stop a query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Runs when native code queries this managed object for an interface by IID. The answer
        /// comes from the native object rather than from the managed class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves the caller with a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled so the runtime supplies its own
            // implementation instead of forwarding the native object's.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and any failure
            // code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block disposes the temporary reference that TryAs produced. The
                // pointer returned by GetRef must carry its own reference, which the caller owns
                // under COM query rules.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a single-interface object and casts it through object to the interface
        /// type. Dynamic interface casting resolves the cast at run time.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo CreateDefaultInterface() => (global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo), _inner);
        /// <summary>
        /// Same pattern as the default wrapper, but falls back to the NativeObject view when _inner
        /// is null.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2 CreateSourceInfo2Interface() => (global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the IMediaFrameSourceInfo3 wrapper used only by GetRelativePanel, from the same
        /// native reference as the other wrappers.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo3 CreateSourceInfo3Interface() => (global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MultiSourceMediaFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer selection as in the other wrappers. Equality, hashing and the interface
        /// queries below all rely on this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Pointer-based equality: null equals null, and two separate wrappers over the same native
        /// arguments object are equal.
        /// </summary>
        public static bool operator ==(MultiSourceMediaFrameArrivedEventArgs x, MultiSourceMediaFrameArrivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MultiSourceMediaFrameArrivedEventArgs x, MultiSourceMediaFrameArrivedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MultiSourceMediaFrameArrivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This class exposes only its default interface, so no lazily fetched interfaces from
        /// _lazyInterfaces are involved.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgs> _) => _default;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM queries to the native arguments object and lets the runtime handle
        /// IInspectable. ppv stays zero unless TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is unsupported, and the method
            // returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Builds the only wrapper this class uses, directly over _inner with no fallback.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgs CreateDefaultInterface() => (global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgs), _inner);
    }
}
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MultiSourceMediaFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind the reader. The equality operators and GetHashCode below depend on
        /// it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader _default => _defaultLazy.Value;
        public static global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.FromAbi(thisPtr) : null;
        public static bool operator ==(MultiSourceMediaFrameReader x, MultiSourceMediaFrameReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MultiSourceMediaFrameReader x, MultiSourceMediaFrameReader y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader other) => this == other;
        public override bool Equals(object obj) => obj is MultiSourceMediaFrameReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the default reader interface. Disposal and AcquisitionMode go through separate
        /// lazily created wrappers.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader AsInternal(InterfaceTag<global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader> _) => _default;
        /// <summary>
        /// Forwards straight to the native reader. Whatever it returns, including null, reaches the
        /// caller unchanged.
        /// </summary>
        public global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference TryAcquireLatestFrame() => _default.TryAcquireLatestFrame();
        /// <summary>
        /// Returns the native asynchronous operation as is, with the start status as its result.
        /// Nothing here awaits it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus> StartAsync() => _default.StartAsync();
        /// <summary>
        /// Forwards to the native reader and returns its action without waiting for the stop to
        /// finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StopAsync() => _default.StopAsync();
        /// <summary>
        /// The add and remove accessors forward each handler to the default interface, so
        /// subscriptions attach to the native event rather than to a managed event field.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader, global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs> FrameArrived
        {
            add => _default.FrameArrived += value;
            remove => _default.FrameArrived -= value;
        }
        /// <summary>
        /// Fetches the IDisposable wrapper from _lazyInterfaces by Type. The first call builds it,
        /// and later calls reuse it.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the native object through the IDisposable wrapper. This class
        /// keeps no disposal state of its own.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Lazily fetched IMultiSourceMediaFrameReader2 wrapper, reused by both accessors of
        /// AcquisitionMode.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2 AsInternal(InterfaceTag<global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2> _) => ((global::System.Lazy<global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2>)_lazyInterfaces[typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2)]).Value;
        /// <summary>
        /// Both the getter and the setter go through the IMultiSourceMediaFrameReader2 wrapper.
        /// Either one creates the wrapper on first use, and the setter passes the value on
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode AcquisitionMode { get => AsInternal(new InterfaceTag<global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2>()).AcquisitionMode; set => AsInternal(new InterfaceTag<global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2>()).AcquisitionMode = value; }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM queries to the native reader. ppv stays zero unless TryAs succeeds, and
        /// IInspectable is left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs sets ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default reader wrapper over _inner.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader CreateDefaultInterface() => (global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader), _inner);
        /// <summary>
        /// IDisposable wrapper over the same native reference, falling back to the NativeObject
        /// view when _inner is null.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Wrapper for the second reader interface, built on the same pattern as the IDisposable
        /// wrapper.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2 CreateReader2Interface() => (global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MultiSourceMediaFrameReference : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity. Two references wrapping the same native object compare equal
        /// and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReference _default => _defaultLazy.Value;
        public static global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference>.FromAbi(thisPtr) : null;
        public static bool operator ==(MultiSourceMediaFrameReference x, MultiSourceMediaFrameReference y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MultiSourceMediaFrameReference x, MultiSourceMediaFrameReference y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference other) => this == other;
        public override bool Equals(object obj) => obj is MultiSourceMediaFrameReference that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReference AsInternal(InterfaceTag<global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReference> _) => _default;
        /// <summary>
        /// Passes the source id string through unchanged. How the id is matched, and what comes
        /// back when nothing matches, is decided by the native object.
        /// </summary>
        public global::Windows.Media.Capture.Frames.MediaFrameReference TryGetFrameReferenceBySourceId(string sourceId) => _default.TryGetFrameReferenceBySourceId(sourceId);
        /// <summary>
        /// IDisposable wrapper taken from _lazyInterfaces and built on first use.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards disposal through the IDisposable wrapper. Repeated calls are passed to the
        /// native object each time.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM queries to the native frame reference, following the same IInspectable and
        /// HRESULT rules as the other classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference. The pointer handed out
                // through ppv keeps its own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default interface wrapper built directly over _inner.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReference CreateDefaultInterface() => (global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReference)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReference), _inner);
        /// <summary>
        /// Built over _inner, or over the NativeObject view when _inner is null.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class VideoMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies this frame for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface wrapper, created on first access. Every member below reads through
        /// it.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IVideoMediaFrame _default => _defaultLazy.Value;
        public static global::Windows.Media.Capture.Frames.VideoMediaFrame FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.VideoMediaFrame>.FromAbi(thisPtr) : null;
        public static bool operator ==(VideoMediaFrame x, VideoMediaFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoMediaFrame x, VideoMediaFrame y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.Frames.VideoMediaFrame other) => this == other;
        public override bool Equals(object obj) => obj is VideoMediaFrame that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the default interface is used, so all of this class's members go through _default.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IVideoMediaFrame AsInternal(InterfaceTag<global::Windows.Media.Capture.Frames.IVideoMediaFrame> _) => _default;
        /// <summary>
        /// A method rather than a property, forwarded on every call. The returned VideoFrame comes
        /// straight from the native frame.
        /// </summary>
        public global::Windows.Media.VideoFrame GetVideoFrame() => _default.GetVideoFrame();
        /// <summary>
        /// These getters forward on each read with no caching. DepthMediaFrame and
        /// InfraredMediaFrame are separate native objects returned as their own wrappers.
        /// </summary>
        public global::Windows.Media.Devices.Core.CameraIntrinsics CameraIntrinsics => _default.CameraIntrinsics;
        public global::Windows.Media.Capture.Frames.DepthMediaFrame DepthMediaFrame => _default.DepthMediaFrame;
        /// <summary>
        /// Returns the projected surface interface as the native frame provides it.
        /// </summary>
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3DSurface => _default.Direct3DSurface;
        public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference => _default.FrameReference;
        public global::Windows.Media.Capture.Frames.InfraredMediaFrame InfraredMediaFrame => _default.InfraredMediaFrame;
        /// <summary>
        /// Forwarded on each read like the other properties.
        /// </summary>
        public global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap => _default.SoftwareBitmap;
        /// <summary>
        /// Returns a VideoMediaFrameFormat wrapper, which compares by native pointer like every
        /// class here.
        /// </summary>
        public global::Windows.Media.Capture.Frames.VideoMediaFrameFormat VideoFormat => _default.VideoFormat;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM queries to the native video frame. IInspectable is left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The result is Handled only when TryAs succeeds, and ppv then carries a reference for
            // the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default wrapper over _inner, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IVideoMediaFrame CreateDefaultInterface() => (global::Windows.Media.Capture.Frames.IVideoMediaFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IVideoMediaFrame), _inner);
    }
}
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class VideoMediaFrameFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily built default interface. Every property of this class reads through it.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat _default => _defaultLazy.Value;
        public static global::Windows.Media.Capture.Frames.VideoMediaFrameFormat FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.FromAbi(thisPtr) : null;
        public static bool operator ==(VideoMediaFrameFormat x, VideoMediaFrameFormat y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoMediaFrameFormat x, VideoMediaFrameFormat y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat other) => this == other;
        public override bool Equals(object obj) => obj is VideoMediaFrameFormat that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat AsInternal(InterfaceTag<global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat> _) => _default;
        /// <summary>
        /// Forwarded on each read. The depth-specific format is returned as its own wrapper.
        /// </summary>
        public global::Windows.Media.Capture.Frames.DepthMediaFrameFormat DepthFormat => _default.DepthFormat;
        /// <summary>
        /// Height and Width are unsigned, so neither can be negative. Each is read from the native
        /// object on every access.
        /// </summary>
        public uint Height => _default.Height;
        /// <summary>
        /// Returns the format as a MediaFrameFormat wrapper from the media properties namespace.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaFrameFormat MediaFrameFormat => _default.MediaFrameFormat;
        public uint Width => _default.Width;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM queries to the native format object, with ppv set to zero unless TryAs
        /// succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default interface wrapper over _inner, used by all of this class's properties.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat CreateDefaultInterface() => (global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat), _inner);
    }
}
