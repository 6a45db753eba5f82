/*
 * Wraps a native Windows Runtime speech synthesis stream so .NET code can use it as a
 * random-access stream with a content type, markers and timed metadata tracks. Every member
 * forwards to an interface view of the same native object held in _inner. Speech-specific members
 * go through _default. Stream, content-type, disposal and metadata members go through AsInternal
 * overloads that pull a Lazy wrapper out of _lazyInterfaces by interface type. Explicit interface
 * implementations call the public members, so both call paths reach the same wrapper, and
 * equality, hashing and COM interface queries all work from the native pointer rather than the
 * managed instance.
 */
namespace Windows.Media.SpeechSynthesis;
/// <summary>Represents a stream containing synthesized speech.</summary>
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class SpeechSynthesisStream : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::Windows.Media.Core.ITimedMetadataTrackProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Native interface pointer used for identity; it is read from _inner, and the second branch
    /// asks NativeObject, which in this class also returns _inner.
    /// </summary>
    private nint ThisPtr
    {
        get
        {
            if ((object)_inner is not null)
            {
                return _inner.ThisPtr;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
    }
    /// <summary>
    /// Default interface view, read from _defaultLazy.Value on every access; Markers and the
    /// ISpeechSynthesisStream AsInternal overload both go through it.
    /// </summary>
    private global::Windows.Media.SpeechSynthesis.ISpeechSynthesisStream _default => _defaultLazy.Value;
    /// <summary>
    /// Turns a raw ABI pointer into the projected class: a zero pointer yields null instead of a
    /// wrapper, and any other pointer is handed to MarshalInspectable, which decides how the
    /// managed object is produced.
    /// </summary>
    public static global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Two instances are equal when they wrap the same native pointer, not when they are the same
    /// managed object; null maps to IntPtr.Zero, so null == null is true and null == stream is
    /// false for any stream with a nonzero pointer. For example, two wrappers from separate FromAbi
    /// calls on the same pointer compare equal.
    /// </summary>
    public static bool operator ==(global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream x, global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream x,global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream y) => !(x == y);
    /// <summary>
    /// Both Equals overloads route through the operator, so they inherit pointer identity; an
    /// argument that is not a SpeechSynthesisStream is never equal.
    /// </summary>
    public bool Equals(global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream _obj && this == _obj;
    /// <summary>
    /// Hashes the same native pointer the equality operator compares, so equal instances always
    /// share a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Tells the WinRT layer that NativeObject can be unwrapped; NativeObject exposes _inner, the
    /// object reference every view below is built on.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::Windows.Media.SpeechSynthesis.ISpeechSynthesisStream AsInternal(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesisStream> _) => _default;
    /// <summary>
    /// Each AsInternal overload is picked at compile time by the empty InterfaceTag argument. The
    /// non-default ones look up _lazyInterfaces by the interface Type and cast the entry to a Lazy
    /// of that interface, so an entry holding a different Lazy type makes the cast throw. Reading
    /// Value creates the view once and reuses it afterwards.
    /// </summary>
    private global::Windows.Storage.Streams.IRandomAccessStreamWithContentType AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType)]).Value;
    private global::Windows.Storage.Streams.IContentTypeProvider AsInternal(InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IContentTypeProvider>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IContentTypeProvider)]).Value;
    /// <summary>
    /// The explicit IContentTypeProvider member forwards to the public ContentType property, so
    /// calls through the interface and through the class reach the same wrapper.
    /// </summary>
    string global::Windows.Storage.Streams.IContentTypeProvider.ContentType { get => ContentType;
 }
    private global::Windows.Storage.Streams.IRandomAccessStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IRandomAccessStream)]).Value;
    /// <summary>
    /// Stream operations go through the IRandomAccessStream view, and the position is passed on
    /// unchanged with no range check here.
    /// </summary>
    public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).GetInputStreamAt(position);
    global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position) => GetInputStreamAt(position);
    public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).GetOutputStreamAt(position);
    global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position) => GetOutputStreamAt(position);
    public void Seek(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Seek(position);
    void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position) => Seek(position);
    /// <summary>
    /// CloneStream returns whatever the IRandomAccessStream view returns; the explicit member below
    /// just calls it.
    /// </summary>
    public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CloneStream();
    global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream() => CloneStream();
    /// <summary>
    /// The explicit read-only properties forward to the public ones; only Size also has a setter,
    /// matching the public Size property.
    /// </summary>
    bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead { get => CanRead;
 }
    bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite { get => CanWrite;
 }
    ulong global::Windows.Storage.Streams.IRandomAccessStream.Position { get => Position;
 }
    ulong global::Windows.Storage.Streams.IRandomAccessStream.Size { get => Size;

        set => Size = value;

    }
    /// <summary>
    /// The IOutputStream view backs WriteAsync and FlushAsync; both return WinRT async operations
    /// that the caller must await or observe, since nothing is awaited here.
    /// </summary>
    private global::Windows.Storage.Streams.IOutputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IOutputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IOutputStream)]).Value;
    public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IOutputStream>()).WriteAsync(buffer);
    global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => WriteAsync(buffer);
    public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IOutputStream>()).FlushAsync();
    global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync() => FlushAsync();
    private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
    /// <summary>
    /// Dispose forwards to the IDisposable view of the same native object, which is built from
    /// _lazyInterfaces like the other views; no other member in this class calls it.
    /// </summary>
    public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
    private global::Windows.Storage.Streams.IInputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IInputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IInputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IInputStream)]).Value;
    /// <summary>
    /// ReadAsync passes buffer, count and options straight to the IInputStream view; the returned
    /// operation yields the buffer holding the data read and reports progress as a uint.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IInputStream>()).ReadAsync(buffer, count, options);
    global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => ReadAsync(buffer, count, options);
    private global::Windows.Media.Core.ITimedMetadataTrackProvider AsInternal(InterfaceTag<global::Windows.Media.Core.ITimedMetadataTrackProvider> _) => ((global::System.Lazy<global::Windows.Media.Core.ITimedMetadataTrackProvider>)_lazyInterfaces[typeof(global::Windows.Media.Core.ITimedMetadataTrackProvider)]).Value;
    /// <summary>
    /// The explicit TimedMetadataTracks member carries the same 10.0.15063.0 platform attribute as
    /// the public property, a later build than the 10.0.10240.0 the class itself declares.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> global::Windows.Media.Core.ITimedMetadataTrackProvider.TimedMetadataTracks { get => TimedMetadataTracks;
 }
    /// <summary>
    /// CanRead, CanWrite and Position are not cached in managed code; each read calls through the
    /// IRandomAccessStream view.
    /// </summary>
    public bool CanRead
    {
        get => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CanRead;
    }

    public bool CanWrite
    {
        get => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CanWrite;
    }

        /// <summary>Gets the content type of the stream.</summary>
    public string ContentType
    {
        get => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider>()).ContentType;
    }

        /// <summary>Gets the [IMediaMarker](windows.media.imediamarker.md) list that includes all markers in the stream.</summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.IMediaMarker> Markers
    {
        // Markers is the only property served by the default ISpeechSynthesisStream view rather
        // than by a view from _lazyInterfaces.
        get => _default.Markers;
    }

    public ulong Position
    {
        get => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Position;
    }

    public ulong Size
    {
        get => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Size;
        // Setting Size writes through to the native stream via the IRandomAccessStream view; the
        // value is neither validated nor stored here.
        set => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Size = value;
    }

        /// <summary>Gets the [TimedMetadataTrack](windows.media.core.timedmetadatatrack.md) list that associates metadata with the timeline of a stream.</summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> TimedMetadataTracks
    {
        // Reads through the ITimedMetadataTrackProvider view; the platform attribute limits
        // callers to builds that have this member.
        get => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedMetadataTrackProvider>()).TimedMetadataTracks;
    }

    /// <summary>
    /// Always false, so GetInterface below treats no interface as overridable, and only the
    /// IInspectable check can make it decline.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    /// <summary>
    /// Answers COM QueryInterface calls made on the managed wrapper by forwarding them to the
    /// native object, so native callers get the real interface pointer.
    /// </summary>
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left NotHandled so the runtime answers it itself; ppv stays default in
        // that case.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // A non-negative HRESULT from TryAs means the native object supports iid; the
                // pointer is taken from objRef with GetRef before the using block disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // A failing HRESULT lands here with ppv still default, so the runtime falls back to its
        // own default handling.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Builds the default view over _inner only; unlike the factories below, it has no fallback.
    /// </summary>
    private global::Windows.Media.SpeechSynthesis.ISpeechSynthesisStream CreateDefaultInterface() => (global::Windows.Media.SpeechSynthesis.ISpeechSynthesisStream)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesisStream), _inner);
    /// <summary>
    /// Each factory wraps one interface in a SingleInterfaceOptimizedObject over _inner, falling
    /// back to NativeObject, which in this class also returns _inner, so every view shares one
    /// native reference and identity.
    /// </summary>
    private global::Windows.Storage.Streams.IRandomAccessStreamWithContentType CreateRandomAccessStreamWithContentType() => (global::Windows.Storage.Streams.IRandomAccessStreamWithContentType)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    private global::Windows.Storage.Streams.IContentTypeProvider CreateContentTypeProvider() => (global::Windows.Storage.Streams.IContentTypeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IContentTypeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    private global::Windows.Storage.Streams.IRandomAccessStream CreateRandomAccessStream() => (global::Windows.Storage.Streams.IRandomAccessStream)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    private global::Windows.Storage.Streams.IOutputStream CreateOutputStream() => (global::Windows.Storage.Streams.IOutputStream)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IOutputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    private global::Windows.Storage.Streams.IInputStream CreateInputStream() => (global::Windows.Storage.Streams.IInputStream)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IInputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    private global::Windows.Media.Core.ITimedMetadataTrackProvider CreateTimedMetadataTrackProvider() => (global::Windows.Media.Core.ITimedMetadataTrackProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedMetadataTrackProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
}
