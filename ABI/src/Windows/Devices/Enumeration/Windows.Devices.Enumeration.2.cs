/*
 * Five sealed partial classes each wrap a native Windows Runtime object held in _inner and expose
 * its members as ordinary .NET members. Each public member either calls _default directly or picks
 * an AsInternal overload by an InterfaceTag type, which returns a wrapper for one interface from
 * _lazyInterfaces; the Make methods build such wrappers over _inner. Equality and hashing follow
 * the native pointer, not the managed instance. The ICustomQueryInterface.GetInterface
 * implementations answer COM interface requests by asking the wrapped native object, and leave
 * IInspectable to the runtime.
 */
using WinRT;

namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceThumbnail : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ThisPtr is the raw native pointer this wrapper stands for; when _inner is set its own
        /// pointer is returned directly, and the equality operators and GetHashCode below all
        /// compare or hash this value rather than managed object identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Each access reads _defaultLazy.Value, so every member that goes through _default shares
        /// whatever single object that Value holds.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStreamWithContentType _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null without calling the marshaler. Any other pointer is passed
        /// to MarshalInspectable&lt;DeviceThumbnail&gt;.FromAbi, which produces the managed
        /// wrapper.
        /// </summary>
        public static DeviceThumbnail FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DeviceThumbnail>.FromAbi(thisPtr);

        /// <summary>
        /// Null on either side becomes a zero pointer, so null == null is true and null against a
        /// live wrapper is false; two distinct managed wrappers over the same native pointer, say
        /// both at address P, compare equal because P == P.
        /// </summary>
        public static bool operator ==(DeviceThumbnail x, DeviceThumbnail y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DeviceThumbnail x, DeviceThumbnail y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the == operator, so they share its pointer comparison;
        /// an object of any other type fails the pattern test and gives false.
        /// </summary>
        public bool Equals(DeviceThumbnail other) => this == other;
        public override bool Equals(object obj) => obj is DeviceThumbnail that && this == that;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reported as true in every case through the IWinRTObject interface.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject returns _inner itself, so code that reads it through IWinRTObject reaches
        /// the same reference that ThisPtr and the Make methods use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument is discarded; its type exists only so overload resolution
        /// selects the AsInternal that returns the requested interface. This overload skips the
        /// dictionary and returns _default.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStreamWithContentType AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> _)
        {
            return _default;
        }

        private global::Windows.Storage.Streams.IContentTypeProvider AsInternal(InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider> _)
        {
            // The entry is found by the interface Type and cast to Lazy<IContentTypeProvider>, so
            // the stored value must be a Lazy of exactly that type for the cast to succeed; Value
            // then yields the wrapper.
            return ((global::System.Lazy<global::Windows.Storage.Streams.IContentTypeProvider>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IContentTypeProvider)]).Value;
        }

        /// <summary>
        /// The explicit interface member forwards to the public ContentType, so both paths read the
        /// value through the same IContentTypeProvider wrapper.
        /// </summary>
        string global::Windows.Storage.Streams.IContentTypeProvider.ContentType => ContentType;

        private global::Windows.Storage.Streams.IRandomAccessStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream> _)
        {
            // This single IRandomAccessStream entry serves GetInputStreamAt, GetOutputStreamAt,
            // Seek, CloneStream, CanRead, CanWrite, Position and Size below, so all of them act on
            // one shared wrapper.
            return ((global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IRandomAccessStream)]).Value;
        }
        /// <summary>
        /// The position is passed on unchanged; the returned input stream comes from the native
        /// object, not from this class.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).GetInputStreamAt(position);
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position) => GetInputStreamAt(position);

        /// <summary>
        /// Like GetInputStreamAt, the position goes unchanged to the native object, which supplies
        /// the output stream.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).GetOutputStreamAt(position);
        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position) => GetOutputStreamAt(position);

        /// <summary>
        /// Seek has no local position state to update; Position is read back from the native object
        /// on each access.
        /// </summary>
        public void Seek(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Seek(position);
        void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position) => Seek(position);

        /// <summary>
        /// The clone comes back from the native object as an IRandomAccessStream, not as a new
        /// DeviceThumbnail.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CloneStream();
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream() => CloneStream();

        /// <summary>
        /// The explicit property reads forward to the public properties, which each make a fresh
        /// native call rather than caching a value.
        /// </summary>
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead => CanRead;

        bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite => CanWrite;

        ulong global::Windows.Storage.Streams.IRandomAccessStream.Position => Position;

        ulong global::Windows.Storage.Streams.IRandomAccessStream.Size
        {
            get => Size;
            // The setter forwards to the public Size setter, so writing Size through the interface
            // or through the class reaches the same native object.
            set => Size = value;
        }

        private global::Windows.Storage.Streams.IOutputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IOutputStream> _)
        {
            // Looked up the same way as the other dictionary entries, keyed by
            // typeof(IOutputStream).
            return ((global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IOutputStream)]).Value;
        }
        /// <summary>
        /// WriteAsync hands the buffer to the native stream and returns the asynchronous operation
        /// at once; its result and progress values are both uint, and the write is finished only
        /// when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IOutputStream>()).WriteAsync(buffer);
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => WriteAsync(buffer);

        /// <summary>
        /// FlushAsync returns an IAsyncOperation&lt;bool&gt;; the flush result is available only
        /// once that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IOutputStream>()).FlushAsync();
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync() => FlushAsync();

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            // The IDisposable wrapper is taken from _lazyInterfaces like the stream interfaces,
            // keyed by typeof(IDisposable).
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }
        /// <summary>
        /// Dispose does no cleanup of its own in this class; it only calls Dispose on the
        /// IDisposable wrapper.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        private global::Windows.Storage.Streams.IInputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IInputStream> _)
        {
            // The IInputStream entry is separate from the IRandomAccessStream one, so ReadAsync
            // uses a different wrapper than Seek or Position.
            return ((global::System.Lazy<global::Windows.Storage.Streams.IInputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IInputStream)]).Value;
        }
        /// <summary>
        /// Buffer, count and options are passed through unchanged; the operation yields an IBuffer
        /// with uint progress once the read completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IInputStream>()).ReadAsync(buffer, count, options);
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => ReadAsync(buffer, count, options);

        /// <summary>
        /// CanRead and CanWrite are re-read from the native object on every access.
        /// </summary>
        public bool CanRead => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CanRead;

        public bool CanWrite => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CanWrite;

        /// <summary>
        /// ContentType is read through the IContentTypeProvider wrapper, not through _default,
        /// although _default's interface type inherits that member.
        /// </summary>
        public string ContentType => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider>()).ContentType;

        public ulong Position => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Position;

        public ulong Size
        {
            // Both accessors go through the same IRandomAccessStream wrapper, so a value set here
            // is whatever the native object reports on the next get.
            get => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Size;
            set => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Size = value;
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface below comes down to the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it as a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable return NotHandled, which leaves that interface to the
            // runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success; for
            // example S_OK (0) takes this branch, while a negative failure code falls to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's pointer goes into ppv before the using block disposes objRef, so
                    // the temporary reference wrapper does not outlive the call.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The cast through object compiles for any interface; it succeeds at runtime only if the
        /// SingleInterfaceOptimizedObject built over _inner accepts the requested interface type.
        /// </summary>
        private Windows.Storage.Streams.IRandomAccessStreamWithContentType MakeDefault() => (global::Windows.Storage.Streams.IRandomAccessStreamWithContentType)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType), _inner);
        /// <summary>
        /// Unlike MakeDefault, this and the following Make methods fall back to NativeObject when
        /// _inner is null.
        /// </summary>
        private Windows.Storage.Streams.IContentTypeProvider MakeContentTypeProvider() => (global::Windows.Storage.Streams.IContentTypeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IContentTypeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private Windows.Storage.Streams.IRandomAccessStream MakeRandomAccessStream() => (global::Windows.Storage.Streams.IRandomAccessStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private Windows.Storage.Streams.IOutputStream MakeOutputStream() => (global::Windows.Storage.Streams.IOutputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IOutputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private Windows.Storage.Streams.IInputStream MakeInputStream() => (global::Windows.Storage.Streams.IInputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IInputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class DeviceUnpairingResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer source as in DeviceThumbnail; equality and hashing in this class compare or
        /// hash this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// This class has one interface, and every member reaches it through _default.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceUnpairingResult _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; any other pointer goes to
        /// MarshalInspectable&lt;DeviceUnpairingResult&gt;.FromAbi.
        /// </summary>
        public static DeviceUnpairingResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DeviceUnpairingResult>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand counts as a zero pointer, so comparing two nulls gives true.
        /// </summary>
        public static bool operator ==(DeviceUnpairingResult x, DeviceUnpairingResult y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DeviceUnpairingResult x, DeviceUnpairingResult y) => !(x == y);
        public bool Equals(DeviceUnpairingResult other) => this == other;
        public override bool Equals(object obj) => obj is DeviceUnpairingResult that && this == that;
        /// <summary>
        /// The hash is taken from ThisPtr so it agrees with the == operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns _default; no _lazyInterfaces lookup is involved for this class.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceUnpairingResult AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceUnpairingResult> _)
        {
            return _default;
        }

        /// <summary>
        /// Status is read from the native object on every access, never cached here.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus Status => _default.Status;

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same handling as in DeviceThumbnail: ppv is cleared, IInspectable is left to the
        /// runtime, and any other IID is resolved through TryAs on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs gives NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// <summary>
        /// This wrapper is built over _inner alone, with no fallback.
        /// </summary>
        private Windows.Devices.Enumeration.IDeviceUnpairingResult MakeDefault() => (global::Windows.Devices.Enumeration.IDeviceUnpairingResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceUnpairingResult), _inner);
    }
}
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gives the pointer behind equality and hashing for DeviceWatcher, in the same way as the
        /// classes above.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.Enumeration.IDeviceWatcher _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null; any other pointer is marshaled into a DeviceWatcher.
        /// </summary>
        public static DeviceWatcher FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DeviceWatcher>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers over one native watcher compare equal, even if they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(DeviceWatcher x, DeviceWatcher y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DeviceWatcher x, DeviceWatcher y) => !(x == y);
        public bool Equals(DeviceWatcher other) => this == other;
        public override bool Equals(object obj) => obj is DeviceWatcher that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// This overload returns _default; only GetBackgroundTrigger uses the other overload, for
        /// IDeviceWatcher2.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceWatcher AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceWatcher> _)
        {
            return _default;
        }
        /// <summary>
        /// Start and Stop hold no state here; they only call the native watcher through _default.
        /// </summary>
        public void Start() => _default.Start();

        public void Stop() => _default.Stop();

        /// <summary>
        /// Each accessor forwards the handler to the matching event on _default, so this class
        /// keeps no handler list of its own; Added passes a DeviceInformation to the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformation> Added
        {
            add => _default.Added += value;
            remove => _default.Added -= value;
        }

        /// <summary>
        /// EnumerationCompleted passes a plain object as its event argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, object> EnumerationCompleted
        {
            add => _default.EnumerationCompleted += value;
            remove => _default.EnumerationCompleted -= value;
        }

        /// <summary>
        /// Removed and Updated both pass a DeviceInformationUpdate rather than a full
        /// DeviceInformation.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformationUpdate> Removed
        {
            add => _default.Removed += value;
            remove => _default.Removed -= value;
        }

        /// <summary>
        /// Stopped, like EnumerationCompleted, passes a plain object; subscriptions go to _default
        /// as for the other events.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, object> Stopped
        {
            add => _default.Stopped += value;
            remove => _default.Stopped -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformationUpdate> Updated
        {
            add => _default.Updated += value;
            remove => _default.Updated -= value;
        }

        private global::Windows.Devices.Enumeration.IDeviceWatcher2 AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceWatcher2> _)
        {
            // The IDeviceWatcher2 wrapper comes from _lazyInterfaces, not from _default.
            return ((global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceWatcher2>)_lazyInterfaces[typeof(global::Windows.Devices.Enumeration.IDeviceWatcher2)]).Value;
        }

        /// <summary>
        /// The sequence of requested event kinds is passed unchanged to IDeviceWatcher2, which
        /// returns the DeviceWatcherTrigger.
        /// </summary>
        public global::Windows.ApplicationModel.Background.DeviceWatcherTrigger GetBackgroundTrigger(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceWatcherEventKind> requestedEventKinds) => AsInternal(new InterfaceTag<global::Windows.Devices.Enumeration.IDeviceWatcher2>()).GetBackgroundTrigger(requestedEventKinds);

        /// <summary>
        /// Status is read through _default on every access, so it reflects the native watcher each
        /// time it is read.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status => _default.Status;

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The same QueryInterface routing as the other classes, here resolved against the
        /// watcher's native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the interface pointer comes from this native object; on failure the
            // request falls through as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// <summary>
        /// The default IDeviceWatcher wrapper is built over _inner without the NativeObject
        /// fallback.
        /// </summary>
        private Windows.Devices.Enumeration.IDeviceWatcher MakeDefault() => (global::Windows.Devices.Enumeration.IDeviceWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceWatcher), _inner);
        /// <summary>
        /// The IDeviceWatcher2 wrapper falls back to NativeObject when _inner is null.
        /// </summary>
        private Windows.Devices.Enumeration.IDeviceWatcher2 MakeDeviceWatcher2() => (global::Windows.Devices.Enumeration.IDeviceWatcher2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceWatcher2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceWatcherEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer for DeviceWatcherEvent, used by equality and hashing as in the other
        /// classes.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.Enumeration.IDeviceWatcherEvent _default => _defaultLazy.Value;

        /// <summary>
        /// Zero becomes null; other pointers become a DeviceWatcherEvent through the marshaler.
        /// </summary>
        public static DeviceWatcherEvent FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DeviceWatcherEvent>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(DeviceWatcherEvent x, DeviceWatcherEvent y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DeviceWatcherEvent x, DeviceWatcherEvent y) => !(x == y);
        public bool Equals(DeviceWatcherEvent other) => this == other;
        public override bool Equals(object obj) => obj is DeviceWatcherEvent that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns _default, the only interface this class reads from.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceWatcherEvent AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceWatcherEvent> _)
        {
            return _default;
        }

        /// <summary>
        /// Each of these three properties is a separate native call through _default, so reading
        /// Kind and then DeviceInformation makes two calls.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation => _default.DeviceInformation;

        /// <summary>
        /// DeviceInformationUpdate is read through _default in the same way, with its own native
        /// call.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformationUpdate DeviceInformationUpdate => _default.DeviceInformationUpdate;

        /// <summary>
        /// Kind is returned as a DeviceWatcherEventKind read through _default.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherEventKind Kind => _default.Kind;

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// QueryInterface is routed through the native event object in the same way as above.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// <summary>
        /// The default wrapper is built over _inner only.
        /// </summary>
        private Windows.Devices.Enumeration.IDeviceWatcherEvent MakeDefault() => (global::Windows.Devices.Enumeration.IDeviceWatcherEvent)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceWatcherEvent), _inner);
    }
}
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceWatcherTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer for DeviceWatcherTriggerDetails, used by its equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.Enumeration.IDeviceWatcherTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; any other pointer is marshaled into DeviceWatcherTriggerDetails.
        /// </summary>
        public static DeviceWatcherTriggerDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DeviceWatcherTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and both null counts as equal.
        /// </summary>
        public static bool operator ==(DeviceWatcherTriggerDetails x, DeviceWatcherTriggerDetails y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DeviceWatcherTriggerDetails x, DeviceWatcherTriggerDetails y) => !(x == y);
        public bool Equals(DeviceWatcherTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is DeviceWatcherTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns _default; this class defines no other interface overload.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceWatcherTriggerDetails AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceWatcherTriggerDetails> _)
        {
            return _default;
        }

        /// <summary>
        /// The list of DeviceWatcherEvent objects is read from the native object on each access,
        /// and this class stores no copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Enumeration.DeviceWatcherEvent> DeviceWatcherEvents => _default.DeviceWatcherEvents;

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same QueryInterface routing as above, with IInspectable left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If TryAs succeeds, ppv receives the pointer; otherwise the request is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// <summary>
        /// The default wrapper is built over _inner, as in the other classes' MakeDefault.
        /// </summary>
        private Windows.Devices.Enumeration.IDeviceWatcherTriggerDetails MakeDefault() => (global::Windows.Devices.Enumeration.IDeviceWatcherTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceWatcherTriggerDetails), _inner);
    }
}
