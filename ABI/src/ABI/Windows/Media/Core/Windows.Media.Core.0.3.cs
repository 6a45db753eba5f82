/*
 * Converts seven Windows.Media.Core projected classes to and from native COM pointers for interop
 * calls, with one stateless static helper struct per class. Each struct follows the same pairing.
 * CreateMarshaler builds an object reference, GetAbi reads its pointer for the duration of a call,
 * and DisposeMarshaler releases it afterward; FromManaged instead returns a pointer of its own
 * that DisposeAbi later frees, and FromAbi wraps an incoming pointer back into the managed class.
 * The array methods repeat this element by element through MarshalInterfaceHelper, passing each
 * struct's single-object methods in as callbacks. Six structs marshal through a class interface
 * IID, while the property set marshals as IDictionary<Guid, object>.
 */
using System;

#pragma warning disable CS0108    // hides inherited member
#pragma warning disable CS0649    // 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CS8019    // unnecessary using directive
#pragma warning disable CS8655    // switch expression does not cover all possible inputs

namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Marshaling helpers for MediaSource, hidden from IntelliSense by EditorBrowsableState.Never.
    /// The struct has no fields, so nothing is shared between calls and any method can be used
    /// without first creating an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaSource
    {

        /// <summary>
        /// Wraps the object as an inspectable reference, passing true through to
        /// MarshalInspectable, then queries it with As for the IID that GuidGenerator derives from
        /// IMediaSource2's helper type. The native side therefore receives that interface rather
        /// than a bare IUnknown. A null object short-circuits to a null reference, and GetAbi maps
        /// that to IntPtr.Zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaSource obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IMediaSource2).GetHelperType()));
        /// <summary>
        /// Reads the raw pointer held by a reference from CreateMarshaler. Keep that reference
        /// alive until the native call returns, and only then pass it to DisposeMarshaler. Null
        /// gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi, which produces the managed object for
        /// the pointer. There is no null test at this level, so the treatment of IntPtr.Zero is
        /// decided by that method.
        /// </summary>
        public static global::Windows.Media.Core.MediaSource FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.MediaSource.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns GetRef from a fresh marshaler instead of borrowing from one
        /// the caller holds. The result is meant to be released later with DisposeAbi. A null
        /// object returns IntPtr.Zero and never builds a marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.MediaSource obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Calls CreateMarshaler once per element through the lambda, so every element gets the
        /// same IID query and null handling as a single object. Hold the returned MarshalerArray
        /// until DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Expects the box to hold what CreateMarshalerArray returned and yields the element count
        /// paired with the native buffer address.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.GetAbiArray(box);
        /// <summary>
        /// Passes each native element pointer to FromAbi above to rebuild the managed array.
        /// </summary>
        public static global::Windows.Media.Core.MediaSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the native array from FromManaged results, so each element holds a pointer of its
        /// own; free it with DisposeAbiArray. Example: for three objects with a null in the middle,
        /// length is 3, and the lambda returns IntPtr.Zero for the middle slot.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the MediaSource type, so this release
        /// path is identical in every struct in this file.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart of CreateMarshalerArray; call it once the native side is done with the
        /// buffer from GetAbiArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged, for a single pointer that was handed out with GetRef.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray; takes the array as an object box, like GetAbiArray and
        /// FromAbiArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaSourceAppServiceConnection. They have the same shape and call
    /// order as the MediaSource struct above and differ only in the element type and the IID
    /// queried.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaSourceAppServiceConnection
    {

        /// <summary>
        /// Queries for the IID of IMediaSourceAppServiceConnection's helper type after wrapping the
        /// object as inspectable; null returns null before any wrapping.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaSourceAppServiceConnection obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceAppServiceConnection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IMediaSourceAppServiceConnection).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.MediaSourceAppServiceConnection FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.MediaSourceAppServiceConnection.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer of its own via GetRef. Pair it with DisposeAbi, not DisposeMarshaler,
        /// since no marshaler is returned to the caller.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.MediaSourceAppServiceConnection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler above, so null entries produce null references
        /// instead of throwing.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaSourceAppServiceConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.GetAbiArray(box);
        public static global::Windows.Media.Core.MediaSourceAppServiceConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element pointers come from FromManaged, so release the result with DisposeAbiArray
        /// rather than DisposeMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaSourceAppServiceConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaSourceError, built on the same pattern. The interface used is
    /// IMediaSourceError.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaSourceError
    {

        /// <summary>
        /// Wraps the error object as inspectable and queries for IMediaSourceError's IID, so native
        /// code receives that interface pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaSourceError obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceError>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IMediaSourceError).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Rebuilds the managed error object through MediaSourceError.FromAbi, the class's own
        /// conversion.
        /// </summary>
        public static global::Windows.Media.Core.MediaSourceError FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.MediaSourceError.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.MediaSourceError obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaSourceError[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.GetAbiArray(box);
        /// <summary>
        /// Like the other FromAbiArray methods, it converts element by element with FromAbi as the
        /// callback.
        /// </summary>
        public static global::Windows.Media.Core.MediaSourceError[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaSourceError[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceError>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaSourceOpenOperationCompletedEventArgs, following the same
    /// create, read, dispose order as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaSourceOpenOperationCompletedEventArgs
    {

        /// <summary>
        /// The IID comes from IMediaSourceOpenOperationCompletedEventArgs' helper type, and As
        /// returns a reference typed for IUnknownVftbl calls.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IMediaSourceOpenOperationCompletedEventArgs).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef on a new marshaler gives the caller a pointer to release later through
        /// DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release with DisposeMarshaler only after every GetAbi pointer read from this reference
        /// has stopped being used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaSourceStateChangedEventArgs, following the same pattern; the
    /// interface queried is IMediaSourceStateChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaSourceStateChangedEventArgs
    {

        /// <summary>
        /// A non-null object is wrapped as inspectable, then queried for
        /// IMediaSourceStateChangedEventArgs' IID; null returns null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaSourceStateChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IMediaSourceStateChangedEventArgs).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.MediaSourceStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.MediaSourceStateChangedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.MediaSourceStateChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda runs CreateMarshaler once per element, so an empty input array leads to no
        /// element marshaling calls.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaSourceStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Core.MediaSourceStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaSourceStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaStreamSample, following the same pattern; the interface queried
    /// is IMediaStreamSample.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaStreamSample
    {

        /// <summary>
        /// Queries for IMediaStreamSample's IID after the inspectable wrap; as in the other
        /// structs, null yields null instead of a reference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSample obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSample>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IMediaStreamSample).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.MediaStreamSample FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.MediaStreamSample.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise a new marshaler supplies the pointer through GetRef
        /// for DisposeAbi to free.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSample obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSample[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.GetAbiArray(box);
        public static global::Windows.Media.Core.MediaStreamSample[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The length in the result equals the input array's length; each slot is filled by
        /// FromManaged above.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSample[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSample>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaStreamSamplePropertySet. Only CreateMarshaler differs from the
    /// other six structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaStreamSamplePropertySet
    {

        /// <summary>
        /// Unlike the six structs above, this marshals through MarshalInterface for
        /// IDictionary&lt;Guid, object&gt; rather than MarshalInspectable with a class interface
        /// IID, so native code receives the dictionary interface. Null still returns null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSamplePropertySet obj) => obj is null ? null : global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<global::System.Guid, object>>.CreateMarshaler(obj);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Turns the native pointer back into the managed property set through that class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSamplePropertySet FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.MediaStreamSamplePropertySet.FromAbi(thisPtr);
        /// <summary>
        /// Goes through the dictionary-based CreateMarshaler above, then GetRef, so the returned
        /// pointer is the dictionary interface.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSamplePropertySet obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is marshaled through the dictionary-based CreateMarshaler above.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSamplePropertySet[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.GetAbiArray(box);
        public static global::Windows.Media.Core.MediaStreamSamplePropertySet[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element pointers come from FromManaged and therefore carry the dictionary interface;
        /// free the buffer with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSamplePropertySet[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, the same release call used in every
        /// other struct here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array that FromManagedArray produced, passed in as an object box.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
