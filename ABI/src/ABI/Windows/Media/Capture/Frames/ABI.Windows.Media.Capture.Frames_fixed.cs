/*
 * Converts six Windows.Media.Capture.Frames runtime classes between their projected managed
 * objects and raw COM interface pointers for the WinRT interop layer. Each struct holds only
 * static methods, so it works as a marshaling helper and never as a value that carries data. For
 * an outbound call, CreateMarshaler builds a reference, GetAbi borrows its pointer, and
 * DisposeMarshaler ends it. FromManaged instead hands out a pointer with its own reference, which
 * DisposeAbi later frees. Inbound pointers become objects through FromAbi, which defers to the
 * projected class, and the array methods repeat the same pattern per element through
 * MarshalInterfaceHelper with the single-item methods as callbacks.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable Never hides this ABI-side twin of the projected MediaFrameSourceController
    /// from IntelliSense; it shares the class's simple name but lives in the ABI namespace, so code
    /// touching both must qualify which one it means.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaFrameSourceController
    {
        /// <summary>
        /// Wraps the object through MarshalInspectable, then queries it for the IID of the class's
        /// default interface, which GuidGenerator derives from that interface's helper type, so the
        /// reference points at IMediaFrameSourceController rather than bare IInspectable. A null
        /// object yields a null reference, not a wrapper around a zero pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MediaFrameSourceController obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSourceController>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceController).GetHelperType())) : null;
        /// <summary>
        /// Borrows the raw pointer held by a marshaler without taking a reference of its own, so it
        /// is valid only while that marshaler lives, between CreateMarshaler and DisposeMarshaler.
        /// A null marshaler maps to IntPtr.Zero, matching the null that CreateMarshaler returns for
        /// a null object.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates entirely to the projected class's static FromAbi, so any handling of a zero
        /// pointer or reuse of an existing wrapper is decided there, not in this struct.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.MediaFrameSourceController FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.MediaFrameSourceController.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, GetRef returns a pointer carrying its own reference, so the result
        /// outlives the marshaler and whoever receives it must release it, for example with
        /// DisposeAbi. A null object short-circuits to IntPtr.Zero without building a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.MediaFrameSourceController obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Reuses CreateMarshaler as the per-element callback, so every entry gets the same
        /// default-interface query; the returned MarshalerArray must later be handed to
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceController>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MediaFrameSourceController[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceController>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and pointer buffer out of a boxed marshaler array, so the box
        /// should be the one CreateMarshalerArray produced.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceController>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the converter, so each native element pointer becomes a projected
        /// object by the same rule as a single value.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceController[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceController>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The callback maps each element through FromManaged, so every pointer in the buffer holds
        /// its own reference; for an array of three with one null entry, the buffer still has
        /// length 3 and that slot is IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MediaFrameSourceController[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceController>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the typed variant, since releasing a
        /// reference does not depend on the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceController>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceController>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer produced by FromManaged; call it once per such pointer, since each
        /// FromManaged result carries exactly one reference of its own.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array from FromManagedArray together with the references its elements
        /// hold, using the same untyped path as DisposeAbi.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Capture.Frames
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same helper shape as the struct above, here bound to MediaFrameSourceGetPropertyResult and
    /// its default interface IMediaFrameSourceGetPropertyResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaFrameSourceGetPropertyResult
    {
        /// <summary>
        /// The As query targets IMediaFrameSourceGetPropertyResult; if the wrapped object does not
        /// expose that interface, the query fails rather than returning a reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResult).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler built here is used only to obtain the owned pointer from GetRef; the
        /// pointer, not the marshaler, is what the caller keeps.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Pairs with DisposeAbiArray, not DisposeMarshalerArray, because the buffer holds owned
        /// references from FromManaged rather than borrowed ones.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.FromManagedArray(array, o => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Capture.Frames
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for MediaFrameSourceGroup, marshaled through its default interface
    /// IMediaFrameSourceGroup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaFrameSourceGroup
    {
        /// <summary>
        /// The IID comes from typeof(IMediaFrameSourceGroup).GetHelperType(), so changing which
        /// interface is named here changes the pointer every caller receives.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceGroup).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Any pointer handed in is interpreted by MediaFrameSourceGroup.FromAbi, so it should
        /// point at an object of that runtime class.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.MediaFrameSourceGroup FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.MediaFrameSourceGroup.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.GetAbiArray(box);
        /// <summary>
        /// Conversion runs element by element through FromAbi, so the result has one projected
        /// object per native entry, in the same order.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceGroup[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.FromManagedArray(array, o => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the per-element marshalers created by CreateMarshalerArray; pointers taken from
        /// them through GetAbiArray are invalid once this runs.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Capture.Frames
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for MediaFrameSourceInfo, marshaled through its default interface
    /// IMediaFrameSourceInfo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaFrameSourceInfo
    {
        /// <summary>
        /// A non-null MediaFrameSourceInfo is first wrapped as an inspectable and then narrowed to
        /// IMediaFrameSourceInfo, so GetAbi on the result yields that interface's pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MediaFrameSourceInfo obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo).GetHelperType())) : null;
        /// <summary>
        /// Goes through MarshalInterfaceHelper&lt;object&gt;, not the typed helper, since reading
        /// the pointer from a reference does not depend on the element type.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Capture.Frames.MediaFrameSourceInfo FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.MediaFrameSourceInfo.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.MediaFrameSourceInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry gets a null marshaler instead
        /// of a failed interface query.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MediaFrameSourceInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSourceInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MediaFrameSourceInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Ends the reference built by CreateMarshaler; any pointer read from it earlier through
        /// GetAbi must not be used after this call.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Capture.Frames
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for MultiSourceMediaFrameArrivedEventArgs, marshaled through its default interface
    /// IMultiSourceMediaFrameArrivedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MultiSourceMediaFrameArrivedEventArgs
    {
        /// <summary>
        /// Queries for IMultiSourceMediaFrameArrivedEventArgs, so the native side receives that
        /// interface rather than the object's IInspectable identity.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Outbound pointers for this type carry a reference from GetRef; a receiver that keeps the
        /// pointer owns that reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds projected event-argument objects from a boxed native array, one FromAbi call
        /// per element pointer.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single owned pointer of this type through the same untyped MarshalInspectable
        /// path the other structs use.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Capture.Frames
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for MultiSourceMediaFrameReader, marshaled through its default interface
    /// IMultiSourceMediaFrameReader.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MultiSourceMediaFrameReader
    {
        /// <summary>
        /// The true argument is passed to MarshalInspectable.CreateMarshaler as in every struct
        /// here, and the result is then narrowed to IMultiSourceMediaFrameReader.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader.FromAbi(thisPtr);
        /// <summary>
        /// A null reader gives IntPtr.Zero directly, so CreateMarshaler is never reached with null
        /// along this path.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds marshalers for the readers in a batch; borrow their pointers with GetAbiArray and
        /// release them all with DisposeMarshalerArray when the call is done.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The buffer's references come from FromManaged, one per non-null element, and are
        /// released with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.FromManagedArray(array, o => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray for readers, freeing both the buffer and the element
        /// references it holds.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
