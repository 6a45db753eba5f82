#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0414 // The field 'xxx.yyy' is assigned but its value is never used
#pragma warning disable 8019 // Unnecessary using directive.
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member

namespace ABI.Windows.Devices.Midi
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never keeps this helper out of editor completion lists; the struct
    /// declares no fields, so it serves only as a holder for static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MidiControlChangeMessage
    {
        /// <summary>
        /// A null message returns null, so the result can go straight to GetAbi, which turns null
        /// into a zero pointer. For a non-null message, the inspectable marshaler is narrowed with
        /// As to the IID computed from the IMidiControlChangeMessage helper type, so the reference
        /// that crosses the boundary is for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiControlChangeMessage obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiControlChangeMessage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Midi.IMidiControlChangeMessage).GetHelperType())) : null;

        /// <summary>
        /// A null reference gives default, a zero pointer, which is how a null object is
        /// represented natively. The pointer is read from the reference, so keep the reference
        /// alive until the native call returns and only then pass it to DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi; this wrapper adds no null check or
        /// caching of its own.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiControlChangeMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiControlChangeMessage.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer. For a non-null message, GetRef returns a pointer that
        /// carries its own reference, so whoever receives it owns that reference and releases it
        /// through DisposeAbi. Use this path when the pointer leaves the caller's control, and
        /// CreateMarshaler with GetAbi when it does not.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiControlChangeMessage obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so an element that reaches it as
        /// null gets a null marshaler. Release the returned MarshalerArray with
        /// DisposeMarshalerArray after the native call, just as single values use DisposeMarshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiControlChangeMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the element count and the native data pointer from the box built by
        /// CreateMarshalerArray. The tuple stays usable only until that box is disposed.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.GetAbiArray(box);

        /// <summary>
        /// Passing FromAbi as a method group wraps each element pointer exactly as a single value
        /// would be wrapped.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiControlChangeMessage[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Unlike CreateMarshalerArray, each element goes through FromManaged, so each non-null
        /// element's pointer holds its own reference. The receiver then owns the native array and
        /// its references and frees them with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiControlChangeMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the message type, so release does not
        /// depend on the type; every struct here calls this same method.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray. Call it once, after the native code has finished
        /// with the pointers from GetAbiArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged: it releases the reference that GetRef added. Calling it on a
        /// pointer from GetAbi would release a reference the caller never took.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart of FromManagedArray. It uses the same object-typed helper as DisposeAbi, so
        /// element type plays no part in freeing the array.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Midi
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same static helper shape as the control-change struct, here for MIDI input ports.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MidiInPort
    {
        /// <summary>
        /// Same null check and As narrowing as the other helpers; only the IID source changes, here
        /// the IMidiInPort helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiInPort obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiInPort>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Midi.IMidiInPort).GetHelperType())) : null;

        /// <summary>
        /// Identical to every other GetAbi in this file: a zero pointer for null, otherwise the
        /// pointer held by the reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.Midi.MidiInPort FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiInPort.FromAbi(thisPtr);

        /// <summary>
        /// An input port passed this way is owned by the receiver, so the matching release is
        /// DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiInPort obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiInPort[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.GetAbiArray(box);

        /// <summary>
        /// Each element is rebuilt through this struct's FromAbi, which defers to the projected
        /// MidiInPort.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiInPort[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiInPort[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Midi
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Conversions for the event-args object, which uses the same marshaling calls as the message
    /// and port helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MidiMessageReceivedEventArgs
    {
        /// <summary>
        /// The IID comes from the IMidiMessageReceivedEventArgs helper type. A null argument object
        /// returns null and never reaches the marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Midi.IMidiMessageReceivedEventArgs).GetHelperType())) : null;

        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.Midi.MidiMessageReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiMessageReceivedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Each call to this method adds a reference, so each returned pointer needs its own
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.GetAbiArray(box);

        public static global::Windows.Devices.Midi.MidiMessageReceivedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The lambda routes every element through FromManaged, so the references taken here are
        /// the receiver's to release with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Midi
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Note-off message conversions; the shape and call pairs match the control-change struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MidiNoteOffMessage
    {
        /// <summary>
        /// Narrowed to the IID of the IMidiNoteOffMessage helper type; a null message yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiNoteOffMessage obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiNoteOffMessage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Midi.IMidiNoteOffMessage).GetHelperType())) : null;

        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.Midi.MidiNoteOffMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiNoteOffMessage.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero; otherwise the pointer carries an added reference, released through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiNoteOffMessage obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiNoteOffMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.GetAbiArray(box);

        public static global::Windows.Devices.Midi.MidiNoteOffMessage[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Builds the native array from FromManaged results, so the receiver owns each element
        /// reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiNoteOffMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Midi
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Note-on message conversions, using the same pattern as the note-off struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MidiNoteOnMessage
    {
        /// <summary>
        /// Narrowed to the IID of the IMidiNoteOnMessage helper type; a null message yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiNoteOnMessage obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiNoteOnMessage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Midi.IMidiNoteOnMessage).GetHelperType())) : null;

        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.Midi.MidiNoteOnMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiNoteOnMessage.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.Midi.MidiNoteOnMessage obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiNoteOnMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is reused for each element, so array and single-value inbound conversion behave
        /// the same.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiNoteOnMessage[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiNoteOnMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged and releases the reference that method added.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Midi
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Output-port conversions; every member except CreateMarshaler has the same body as in the
    /// other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MidiOutPort
    {
        /// <summary>
        /// Unlike the other six helpers, this builds the reference with
        /// MarshalInterface&lt;IMidiOutPort&gt; directly instead of creating an inspectable
        /// marshaler and narrowing it with As. A null port still returns null, and GetAbi,
        /// FromManaged and the dispose members handle the result with the same calls as elsewhere.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiOutPort obj) => (obj is not null) ? WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiOutPort>.CreateMarshaler(obj) : null;

        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.Midi.MidiOutPort FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiOutPort.FromAbi(thisPtr);

        /// <summary>
        /// Because it goes through this struct's CreateMarshaler, the owned pointer returned here
        /// comes from the IMidiOutPort path rather than the As path.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiOutPort obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiOutPort[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.GetAbiArray(box);

        public static global::Windows.Devices.Midi.MidiOutPort[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiOutPort[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Still releases through MarshalInspectable&lt;object&gt;, even though creation used
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Midi
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Pitch-bend message conversions, the last of the seven structs with the same members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MidiPitchBendChangeMessage
    {
        /// <summary>
        /// Narrowed to the IID of the IMidiPitchBendChangeMessage helper type; a null message
        /// yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiPitchBendChangeMessage obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Midi.IMidiPitchBendChangeMessage).GetHelperType())) : null;

        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.Midi.MidiPitchBendChangeMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiPitchBendChangeMessage.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to zero; otherwise ownership of the added reference moves to the receiver, who
        /// releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiPitchBendChangeMessage obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiPitchBendChangeMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.GetAbiArray(box);

        public static global::Windows.Devices.Midi.MidiPitchBendChangeMessage[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiPitchBendChangeMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Release after the native call that used the pointers from GetAbiArray; releasing earlier
        /// leaves that call holding pointers whose references are gone.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees arrays from FromManagedArray along with the element references they hold.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
