/*
 * Wraps four Windows Runtime capture objects as managed classes: photo settings, video settings, a
 * captured frame that is also a random-access stream, and the control values recorded with a
 * frame. Each class holds a native reference in _inner and reaches it through interface
 * projections. The default interface comes from _defaultLazy, other interfaces from
 * _lazyInterfaces, and AsInternal overloads, picked by an InterfaceTag type argument, choose among
 * them. Every public member forwards straight to one projection, so each access is a native call
 * and only the projection objects themselves are cached. Equality and hashing rest on the native
 * interface pointer, and ICustomQueryInterface lets native callers query the wrapper for
 * interfaces the native object supports.
 */
using System;

namespace Windows.Media.Capture
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.RuntimeClassName("Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class CameraCaptureUIPhotoCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw interface pointer of the wrapped native object. Equality, hashing and the operators
        /// below compare this value rather than managed references, so two wrappers around the same
        /// native object count as one.
        /// </summary>
        private IntPtr ThisPtr => (_inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Projection of the default interface. Reading _defaultLazy.Value builds it on first
        /// access and reuses it afterwards, so all five properties below share one projection
        /// object.
        /// </summary>
        private ICameraCaptureUIPhotoCaptureSettings _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer is handed
        /// to MarshalInspectable, which yields a wrapper of this class for that native object.
        /// </summary>
        public static CameraCaptureUIPhotoCaptureSettings FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CameraCaptureUIPhotoCaptureSettings>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so null == null is true. Two wrappers created
        /// separately over the same native pointer are equal even though they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(CameraCaptureUIPhotoCaptureSettings x, CameraCaptureUIPhotoCaptureSettings y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CameraCaptureUIPhotoCaptureSettings x, CameraCaptureUIPhotoCaptureSettings y) => !(x == y);
        /// <summary>
        /// Typed Equals reuses the operator, so it follows the same null and pointer rules.
        /// </summary>
        public bool Equals(CameraCaptureUIPhotoCaptureSettings other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, never match this wrapper; otherwise the pointer
        /// comparison of the == operator decides.
        /// </summary>
        public override bool Equals(object obj) => obj is CameraCaptureUIPhotoCaptureSettings other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true: the wrapper reports that its native object can be unwrapped, so the interop
        /// layer can pass the underlying object back out when this instance is marshaled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native reference seen through IWinRTObject is _inner, the same reference ThisPtr
        /// reads, so queries made through NativeObject reach the same native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The overload is chosen by the InterfaceTag type. The tag value itself is ignored and
        /// only selects which projection to return, here the default interface.
        /// </summary>
        private ICameraCaptureUIPhotoCaptureSettings AsInternal(InterfaceTag<ICameraCaptureUIPhotoCaptureSettings> _) => _default;

        /// <summary>
        /// Each get and set crosses into the native object. The value is not stored in the wrapper,
        /// so reads reflect whatever the native side currently holds.
        /// </summary>
        public bool AllowCropping
        {
            get => _default.AllowCropping;
            set => _default.AllowCropping = value;
        }
        /// <summary>
        /// Size carries width and height as floats. The value passes to the native setter
        /// unchanged, with no range check in the wrapper.
        /// </summary>
        public global::Windows.Foundation.Size CroppedAspectRatio
        {
            get => _default.CroppedAspectRatio;
            set => _default.CroppedAspectRatio = value;
        }
        public global::Windows.Foundation.Size CroppedSizeInPixels
        {
            get => _default.CroppedSizeInPixels;
            set => _default.CroppedSizeInPixels = value;
        }
        public global::Windows.Media.Capture.CameraCaptureUIPhotoFormat Format
        {
            get => _default.Format;
            set => _default.Format = value;
        }
        public global::Windows.Media.Capture.CameraCaptureUIMaxPhotoResolution MaxResolution
        {
            get => _default.MaxResolution;
            set => _default.MaxResolution = value;
        }
        /// <summary>
        /// Always false, so no interface id is treated as overridable and only the IInspectable
        /// check below can cut a query short.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The runtime calls this when native code queries this managed object for an interface;
        /// the result tells it whether ppv was filled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out pointer is zeroed first, so every NotHandled return leaves the caller with a
            // null pointer.
            ppv = (global::System.IntPtr)0;
            // IInspectable requests return NotHandled, leaving them to the runtime's default
            // handling instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs queries the native object for the requested interface id. A non-negative
            // HRESULT means success, as in COM, and objRef then holds a reference to that
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller before the using block disposes
                    // objRef. The caller's pointer therefore stays valid after the temporary
                    // reference is released; without GetRef the caller would hold a pointer whose
                    // reference is about to be released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not expose the interface; ppv is still zero from
            // the first step.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject cast to the photo settings interface,
        /// giving a projection bound to just that one interface.
        /// </summary>
        private ICameraCaptureUIPhotoCaptureSettings pth() => (ICameraCaptureUIPhotoCaptureSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICameraCaptureUIPhotoCaptureSettings), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.RuntimeClassName("Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class CameraCaptureUIVideoCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer identity as the photo settings class; equality and hashing of video
        /// settings depend on it.
        /// </summary>
        private IntPtr ThisPtr => (_inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Default-interface projection, built once by _defaultLazy and shared by the four
        /// properties.
        /// </summary>
        private ICameraCaptureUIVideoCaptureSettings _default => _defaultLazy.Value;
        public static CameraCaptureUIVideoCaptureSettings FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CameraCaptureUIVideoCaptureSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero; for example, comparing two null
        /// references gives true.
        /// </summary>
        public static bool operator ==(CameraCaptureUIVideoCaptureSettings x, CameraCaptureUIVideoCaptureSettings y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CameraCaptureUIVideoCaptureSettings x, CameraCaptureUIVideoCaptureSettings y) => !(x == y);
        public bool Equals(CameraCaptureUIVideoCaptureSettings other) => this == other;
        public override bool Equals(object obj) => obj is CameraCaptureUIVideoCaptureSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, the reference that every projection and query of this class is
        /// built on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICameraCaptureUIVideoCaptureSettings AsInternal(InterfaceTag<ICameraCaptureUIVideoCaptureSettings> _) => _default;

        /// <summary>
        /// Forwarded to the native object on every access, like all properties of this class.
        /// </summary>
        public bool AllowTrimming
        {
            get => _default.AllowTrimming;
            set => _default.AllowTrimming = value;
        }
        /// <summary>
        /// The format enum value passes through as is; which values are accepted is up to the
        /// native object.
        /// </summary>
        public global::Windows.Media.Capture.CameraCaptureUIVideoFormat Format
        {
            get => _default.Format;
            set => _default.Format = value;
        }
        /// <summary>
        /// A float number of seconds, passed through without any wrapper-side check of sign or
        /// range.
        /// </summary>
        public float MaxDurationInSeconds
        {
            get => _default.MaxDurationInSeconds;
            set => _default.MaxDurationInSeconds = value;
        }
        public global::Windows.Media.Capture.CameraCaptureUIMaxVideoResolution MaxResolution
        {
            get => _default.MaxResolution;
            set => _default.MaxResolution = value;
        }
        /// <summary>
        /// Constant false; as in the other classes, only the IInspectable check can turn a query
        /// away before the native lookup.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // The query result is an HRESULT: zero or positive values mean the native object
            // exposed the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The extra reference from GetRef outlives the disposal of objRef at the end
                    // of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Single-interface projection for the video settings interface, bound to _inner.
        /// </summary>
        private ICameraCaptureUIVideoCaptureSettings pti() => (ICameraCaptureUIVideoCaptureSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICameraCaptureUIVideoCaptureSettings), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.RuntimeClassName("Windows.Media.Capture.CapturedFrame")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class CapturedFrame : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::System.Runtime.InteropServices.ICustomQueryInterface, global::Windows.Storage.Streams.IContentTypeProvider, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; CapturedFrame equality follows it like the other
        /// wrappers.
        /// </summary>
        private IntPtr ThisPtr => (_inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Default projection supplying Width and Height. The stream, content-type, bitmap and
        /// ICapturedFrame2 members go through projections held in _lazyInterfaces instead.
        /// </summary>
        private ICapturedFrame _default => _defaultLazy.Value;
        public static CapturedFrame FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CapturedFrame>.FromAbi(thisPtr);
        public static bool operator ==(CapturedFrame x, CapturedFrame y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CapturedFrame x, CapturedFrame y) => !(x == y);
        public bool Equals(CapturedFrame other) => this == other;
        public override bool Equals(object obj) => obj is CapturedFrame other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Default-interface overload. The overloads below look up the interface type in
        /// _lazyInterfaces and read the Lazy value, which creates that projection on first use.
        /// </summary>
        private ICapturedFrame AsInternal(InterfaceTag<ICapturedFrame> _) => _default;

        /// <summary>
        /// The stored entry is cast to a Lazy of the requested interface. Its Value is created on
        /// the first call and reused for every later call through this overload.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStreamWithContentType AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType)]).Value;
        private global::Windows.Storage.Streams.IContentTypeProvider AsInternal(InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IContentTypeProvider>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IContentTypeProvider)]).Value;
        /// <summary>
        /// Explicit implementation that forwards to the public ContentType, which reads it from the
        /// IContentTypeProvider projection.
        /// </summary>
        string global::Windows.Storage.Streams.IContentTypeProvider.ContentType => ContentType;
        private global::Windows.Storage.Streams.IRandomAccessStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IRandomAccessStream)]).Value;
        /// <summary>
        /// Public stream methods go through the IRandomAccessStream projection. The explicit
        /// interface versions just call them, so both paths make the same native call.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).GetInputStreamAt(position);
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position) => GetInputStreamAt(position);
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).GetOutputStreamAt(position);
        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position) => GetOutputStreamAt(position);
        /// <summary>
        /// The position is a ulong byte offset, so a negative value cannot be passed; it goes to
        /// the native stream unchanged.
        /// </summary>
        public void Seek(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Seek(position);
        void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position) => Seek(position);
        /// <summary>
        /// Returns whatever stream the native CloneStream gives back; the wrapper copies no data or
        /// position itself.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CloneStream();
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream() => CloneStream();
        /// <summary>
        /// Explicit read-only interface properties forward to the public ones, which query the
        /// native stream each time.
        /// </summary>
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead => CanRead;
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite => CanWrite;
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Position => Position;
        /// <summary>
        /// Both accessors forward to the public Size, which reads or writes the length on the
        /// native stream.
        /// </summary>
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Size { get => Size; set => Size = value; }
        private global::Windows.Storage.Streams.IOutputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IOutputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IOutputStream)]).Value;
        /// <summary>
        /// Write and flush go through the IOutputStream projection. The native async operation is
        /// returned as is, so completion, progress and errors surface through it rather than in
        /// this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<UInt32, UInt32> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IOutputStream>()).WriteAsync(buffer);
        global::Windows.Foundation.IAsyncOperationWithProgress<UInt32, UInt32> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => WriteAsync(buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IOutputStream>()).FlushAsync();
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync() => FlushAsync();
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose forwards to the IDisposable projection, so it acts on the native object; the
        /// wrapper keeps no state of its own to release.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private global::Windows.Storage.Streams.IInputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IInputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IInputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IInputStream)]).Value;
        /// <summary>
        /// Read passes buffer, count and options through unchanged, and a zero count gets no
        /// special handling. The returned operation delivers the resulting buffer and reports
        /// progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, UInt32> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, UInt32 count, global::Windows.Storage.Streams.InputStreamOptions options) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IInputStream>()).ReadAsync(buffer, count, options);
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, UInt32> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, UInt32 count, global::Windows.Storage.Streams.InputStreamOptions options) => ReadAsync(buffer, count, options);
        /// <summary>
        /// Projections for the software bitmap interface and ICapturedFrame2 come from
        /// _lazyInterfaces like the stream interfaces. They are built only when SoftwareBitmap,
        /// BitmapProperties or ControlValues is first read.
        /// </summary>
        private ICapturedFrameWithSoftwareBitmap AsInternal(InterfaceTag<ICapturedFrameWithSoftwareBitmap> _) => ((global::System.Lazy<ICapturedFrameWithSoftwareBitmap>)_lazyInterfaces[typeof(ICapturedFrameWithSoftwareBitmap)]).Value;
        private ICapturedFrame2 AsInternal(InterfaceTag<ICapturedFrame2> _) => ((global::System.Lazy<ICapturedFrame2>)_lazyInterfaces[typeof(ICapturedFrame2)]).Value;

        /// <summary>
        /// Marked as needing Windows build 17134, later than the class's 10240, so platform
        /// analyzers flag callers that target earlier builds; both ICapturedFrame2 members carry
        /// this mark.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.Imaging.BitmapPropertySet BitmapProperties => AsInternal(new InterfaceTag<ICapturedFrame2>()).BitmapProperties;
        /// <summary>
        /// CanRead, CanWrite, Position and Size read through the IRandomAccessStream projection, so
        /// they report the native stream's current state.
        /// </summary>
        public bool CanRead => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CanRead;
        public bool CanWrite => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CanWrite;
        /// <summary>
        /// Read from the IContentTypeProvider projection on each access; the string is not kept in
        /// the wrapper.
        /// </summary>
        public string ContentType => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider>()).ContentType;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Capture.CapturedFrameControlValues ControlValues => AsInternal(new InterfaceTag<ICapturedFrame2>()).ControlValues;
        /// <summary>
        /// Frame dimensions come from the default interface as unsigned values with no conversion.
        /// </summary>
        public UInt32 Height => _default.Height;
        public ulong Position => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Position;
        /// <summary>
        /// Getter and setter each fetch the projection through AsInternal; after the first call the
        /// Lazy hands back the same object, so the lookup is all that repeats.
        /// </summary>
        public ulong Size { get => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Size; set => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Size = value; }
        /// <summary>
        /// Comes from the ICapturedFrameWithSoftwareBitmap projection; what it returns for a given
        /// frame is decided by the native object.
        /// </summary>
        public global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap => AsInternal(new InterfaceTag<ICapturedFrameWithSoftwareBitmap>()).SoftwareBitmap;
        public UInt32 Width => _default.Width;
        /// <summary>
        /// Returns false here as well, so IInspectable is again the only id the query below
        /// declines up front.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Interfaces the wrapper does not project can still be reached through this query
            // whenever the native frame supports them; success is a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, and the using block then releases the
                    // temporary one held by objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a projection over _inner for ICapturedFrame alone.
        /// </summary>
        private ICapturedFrame ptj() => (ICapturedFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICapturedFrame), _inner);
        /// <summary>
        /// Each of these methods wraps the native reference, _inner or, if that is null, the
        /// IWinRTObject native reference, in a SingleInterfaceOptimizedObject for a single
        /// interface.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStreamWithContentType ptk() => (global::Windows.Storage.Streams.IRandomAccessStreamWithContentType)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Storage.Streams.IContentTypeProvider ptl() => (global::Windows.Storage.Streams.IContentTypeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IContentTypeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Storage.Streams.IRandomAccessStream ptm() => (global::Windows.Storage.Streams.IRandomAccessStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Storage.Streams.IOutputStream ptn() => (global::Windows.Storage.Streams.IOutputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IOutputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable pto() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Storage.Streams.IInputStream ptp() => (global::Windows.Storage.Streams.IInputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IInputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private ICapturedFrameWithSoftwareBitmap ptq() => (ICapturedFrameWithSoftwareBitmap)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICapturedFrameWithSoftwareBitmap), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private ICapturedFrame2 ptt() => (ICapturedFrame2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICapturedFrame2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.RuntimeClassName("Windows.Media.Capture.CapturedFrameControlValues")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class CapturedFrameControlValues : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity again: two control-value wrappers are equal only when they wrap the
        /// same native pointer.
        /// </summary>
        private IntPtr ThisPtr => (_inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Default projection supplying exposure, flash, focus, ISO speed, scene mode, white
        /// balance and zoom; the other readings come from ICapturedFrameControlValues2.
        /// </summary>
        private ICapturedFrameControlValues _default => _defaultLazy.Value;
        public static CapturedFrameControlValues FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CapturedFrameControlValues>.FromAbi(thisPtr);
        public static bool operator ==(CapturedFrameControlValues x, CapturedFrameControlValues y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CapturedFrameControlValues x, CapturedFrameControlValues y) => !(x == y);
        public bool Equals(CapturedFrameControlValues other) => this == other;
        public override bool Equals(object obj) => obj is CapturedFrameControlValues other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICapturedFrameControlValues AsInternal(InterfaceTag<ICapturedFrameControlValues> _) => _default;
        /// <summary>
        /// The second interface is taken from _lazyInterfaces and built on the first read of
        /// FocusState, either ISO gain, SensorFrameRate or WhiteBalanceGain.
        /// </summary>
        private ICapturedFrameControlValues2 AsInternal(InterfaceTag<ICapturedFrameControlValues2> _) => ((global::System.Lazy<ICapturedFrameControlValues2>)_lazyInterfaces[typeof(ICapturedFrameControlValues2)]).Value;

        /// <summary>
        /// Read-only values with no setters. A nullable result is null when the native object
        /// supplies no value for that reading, so callers must check HasValue before use.
        /// </summary>
        public global::System.TimeSpan? Exposure => _default.Exposure;
        public float? ExposureCompensation => _default.ExposureCompensation;
        public float? FlashPowerPercent => _default.FlashPowerPercent;
        public bool? Flashed => _default.Flashed;
        public uint? Focus => _default.Focus;
        /// <summary>
        /// This member and the others that go through ICapturedFrameControlValues2 sit among the
        /// default ones in alphabetical order; the tag argument decides which interface each one
        /// uses.
        /// </summary>
        public global::Windows.Media.Devices.MediaCaptureFocusState? FocusState => AsInternal(new InterfaceTag<ICapturedFrameControlValues2>()).FocusState;
        public double? IsoAnalogGain => AsInternal(new InterfaceTag<ICapturedFrameControlValues2>()).IsoAnalogGain;
        public double? IsoDigitalGain => AsInternal(new InterfaceTag<ICapturedFrameControlValues2>()).IsoDigitalGain;
        public uint? IsoSpeed => _default.IsoSpeed;
        public global::Windows.Media.Devices.CaptureSceneMode? SceneMode => _default.SceneMode;
        /// <summary>
        /// MediaRatio is a class, so unlike the other readings this property is not wrapped in
        /// Nullable.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio SensorFrameRate => AsInternal(new InterfaceTag<ICapturedFrameControlValues2>()).SensorFrameRate;
        public uint? WhiteBalance => _default.WhiteBalance;
        /// <summary>
        /// A nullable struct read through the second interface.
        /// </summary>
        public global::Windows.Media.Capture.WhiteBalanceGain? WhiteBalanceGain => AsInternal(new InterfaceTag<ICapturedFrameControlValues2>()).WhiteBalanceGain;
        public float? ZoomFactor => _default.ZoomFactor;

        /// <summary>
        /// False for every interface id.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query path as the other classes: decline IInspectable, otherwise hand out a new
        /// native reference when the native object supports the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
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
        /// Projection over _inner for the default control-values interface.
        /// </summary>
        private ICapturedFrameControlValues ptu() => (ICapturedFrameControlValues)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICapturedFrameControlValues), _inner);
        /// <summary>
        /// Projection for ICapturedFrameControlValues2, built over _inner or over the IWinRTObject
        /// native reference when _inner is null.
        /// </summary>
        private ICapturedFrameControlValues2 ptv() => (ICapturedFrameControlValues2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICapturedFrameControlValues2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
