/*
 * Marshaling helpers that move six Windows.Media.Playback runtime classes between their projected
 * .NET objects and raw WinRT ABI pointers, with one static-only struct per class. Each struct
 * wraps a managed object in an object reference narrowed to that class's interface IID, then reads
 * or takes a raw pointer from it. Raw pointers are turned back into objects through the projected
 * class's own FromAbi, and the same steps are repeated element by element for arrays. Cleanup is
 * passed to the WinRT.MarshalInspectable and MarshalInterfaceHelper routines, with separate
 * Dispose methods for marshalers, raw pointers and arrays.
 */
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Holds only static methods and is never instantiated in this code; the attribute keeps this
    /// helper out of editor completion lists, leaving the same-named projected class in
    /// Windows.Media.Playback as the visible one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlaybackCommandManagerPreviousReceivedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler for obj is
        /// cast with As to the IID that GuidGenerator computes from the helper type of
        /// IMediaPlaybackCommandManagerPreviousReceivedEventArgs. The resulting reference therefore
        /// points at that interface rather than at plain IInspectable, and GetAbi and FromManaged
        /// expose that interface pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer already held by an existing reference and creates no new marshaler; a
        /// null reference maps to IntPtr.Zero instead of throwing.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wrapping an incoming pointer is left entirely to the projected class's static FromAbi,
        /// so a zero pointer is handled however that method handles it.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler and GetRef in one step; a null object short-circuits to
        /// IntPtr.Zero before any marshaler is built.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda sends every element through the single-value CreateMarshaler. If the helper
        /// passes a null element in, that element gets a null marshaler, as in the scalar path.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The array arrives boxed as object, so its element type is checked inside the typed
        /// helper rather than at this call site; the result pairs the element count with the data
        /// pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each raw element pointer is wrapped exactly as
        /// the scalar FromAbi wraps it.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null element yields a pointer taken
        /// through GetRef, and null elements yield IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than the typed variant,
        /// because releasing a reference does not depend on the projected type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Unlike the other Dispose methods, this one uses the typed MarshalInterfaceHelper,
        /// because the MarshalerArray type it frees is nested in that generic type.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged; the untyped
        /// MarshalInspectable&lt;object&gt; routine is enough here.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to GetAbiArray and FromManagedArray: the boxed array is released through the
        /// untyped inspectable routine.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Same static-only marshaling shape as the neighbouring structs, here for the projected
    /// RateReceived event-args class; the attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlaybackCommandManagerRateReceivedEventArgs
    {
        /// <summary>
        /// A null object stays null. A non-null object is marshaled as an inspectable and then
        /// narrowed with As to the IID derived from the helper type of
        /// IMediaPlaybackCommandManagerRateReceivedEventArgs, so the stored pointer is that
        /// interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Only a non-null reference is passed to MarshalInterfaceHelper&lt;object&gt;.GetAbi; a
        /// null reference yields the default pointer, zero.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler built here is used only to obtain the pointer through GetRef; a null
        /// object returns zero without calling CreateMarshaler.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the array as a boxed object and returns a (length, data) pair; for example, a
        /// three-element array gives length 3 and one pointer to its data.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The conversion is per element: each array slot runs through FromManaged, so a null slot
        /// becomes a zero pointer in the output data.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// MarshalerArray values made by CreateMarshalerArray are released through the same typed
        /// helper that created them.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed ABI array through MarshalInspectable&lt;object&gt;; no type-specific
        /// step is involved.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Static marshaling helper for the projected RewindReceived event-args class; it keeps no
    /// state and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlaybackCommandManagerRewindReceivedEventArgs
    {
        /// <summary>
        /// The IID passed to As comes from GuidGenerator applied to the helper type of
        /// IMediaPlaybackCommandManagerRewindReceivedEventArgs, so the returned reference targets
        /// that interface. A null object bypasses marshaling and returns null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgs).GetHelperType())) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Pointer-to-object conversion lives on the projected class; this method only forwards
        /// thisPtr to it.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Creates a marshaler array in which each element's marshaler comes from CreateMarshaler
        /// above, so every element is narrowed to the same interface IID as a single value.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed ABI array by applying FromAbi to each element
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler through the untyped inspectable routine.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer through MarshalInspectable&lt;object&gt;, which serves every struct
        /// in this namespace the same way.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Static-only marshaling helper for the projected ShuffleReceived event-args class, built like
    /// the structs around it and hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlaybackCommandManagerShuffleReceivedEventArgs
    {
        /// <summary>
        /// The conditional returns null for a null object. Otherwise the object is marshaled as an
        /// inspectable and narrowed with As to the IID of the helper type of
        /// IMediaPlaybackCommandManagerShuffleReceivedEventArgs.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Returns the pointer held by the given reference; passing null gives zero, so callers can
        /// pass the result of CreateMarshaler(null) straight in.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns zero and builds no marshaler; otherwise the pointer is taken
        /// through GetRef on a new marshaler from CreateMarshaler.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The boxed array is passed unchanged to the typed helper, which supplies the length and
        /// data pointer for the ABI side.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is wrapped in a lambda and applied to each element, producing the length and
        /// data pair for the native call.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Marshaler arrays are freed through the typed helper, matching the MarshalerArray type
        /// that CreateMarshalerArray returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Boxed ABI arrays are released by the untyped inspectable routine, the same call every
        /// struct here uses.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Marshaling helper for the projected MediaPlaybackItem class; unlike the event-args structs
    /// above, it narrows to IMediaPlaybackItem, but its members follow the same pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlaybackItem
    {
        /// <summary>
        /// Non-null items are marshaled as inspectables and narrowed with As to the IID computed
        /// from the helper type of IMediaPlaybackItem; a null item gives a null reference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackItem obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaPlaybackItem).GetHelperType())) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The incoming nint is passed to MediaPlaybackItem.FromAbi, which decides how the native
        /// object is wrapped.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackItem FromAbi(nint thisPtr) => global::Windows.Media.Playback.MediaPlaybackItem.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackItem obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element's marshaler comes from CreateMarshaler through the lambda, so the array and
        /// scalar paths narrow to the same interface.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItem>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItem>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed ABI array back to MediaPlaybackItem objects by applying FromAbi to each
        /// element pointer.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItem>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItem>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposing a marshaler does not depend on the item type, so the untyped
        /// MarshalInspectable&lt;object&gt; routine is used.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer, such as one produced by FromManaged, through the untyped
        /// inspectable routine.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Static-only marshaling helper for the projected MediaPlaybackItemError class, narrowing to
    /// the IMediaPlaybackItemError interface and hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlaybackItemError
    {
        /// <summary>
        /// The helper type of IMediaPlaybackItemError supplies the IID given to As, so the returned
        /// reference exposes that interface. A null error object yields a null reference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackItemError obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItemError>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaPlaybackItemError).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer from a non-null reference through
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi; a null reference gives zero.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Media.Playback.MediaPlaybackItemError FromAbi(nint thisPtr) => global::Windows.Media.Playback.MediaPlaybackItemError.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, which reads from an existing marshaler, this creates a marshaler and
        /// takes the pointer through GetRef; a null object gives zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackItemError obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItemError>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackItemError[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItemError>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Gives the element count and data pointer of a boxed array of MediaPlaybackItemError
        /// values for passing across the ABI.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItemError>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Playback.MediaPlaybackItemError[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItemError>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element, so an array of two errors yields length 2 and a
        /// data pointer to two interface pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackItemError[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItemError>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees a MarshalerArray through the typed helper that produced it in
        /// CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItemError>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackItemError>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Last cleanup step for boxed ABI arrays; it uses the untyped inspectable routine, like
        /// the other structs in this namespace.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
