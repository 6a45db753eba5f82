/*
 * Converts seven Windows.Media.Core projected classes between managed objects and raw WinRT
 * interface pointers, with one static helper struct per class built on the WinRT marshaling
 * helpers. Every struct follows the same path: CreateMarshaler wraps a managed object as an
 * IObjectReference for the class's ITimed… interface, GetAbi and FromManaged turn that into an
 * IntPtr, and FromAbi goes back by calling the projected class's own FromAbi. The array methods
 * reuse the single-object methods element by element through lambdas or method groups, so null
 * handling and interface selection match the single-object case. The Dispose methods hand
 * marshalers, pointers and boxed arrays back to the shared helpers. No struct has fields, so calls
 * share no state and can come in any order that the helpers allow.
 */
using WinRT;

namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Only static members and no fields, so the struct carries no data of its own.
    /// EditorBrowsable(Never) hides it from IntelliSense listings but leaves it callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimedMetadataTrackFailedEventArgs
    {
        /// <summary>
        /// A null object short-circuits to a null reference before MarshalInspectable is called.
        /// For a non-null object, the marshaler is narrowed with As to the IID that GuidGenerator
        /// computes from the helper type of ITimedMetadataTrackFailedEventArgs, so the returned
        /// reference is for that interface. The second argument, true, is passed as it stands.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.ITimedMetadataTrackFailedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero. This matches the null that CreateMarshaler returns
        /// for a null object, so CreateMarshaler followed by GetAbi needs no separate null check.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// There is no null or zero check here. The pointer goes straight to the projected class's
        /// FromAbi, so that method decides how IntPtr.Zero is treated.
        /// </summary>
        public static global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns IntPtr.Zero before CreateMarshaler runs, so CreateMarshaler's own
        /// null branch is never reached from here. Otherwise only the pointer from GetRef is
        /// returned. The IObjectReference it came from is not handed back.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda routes each element through CreateMarshaler above. Every element therefore
        /// gets the same null check and interface narrowing as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count together with the data pointer for the boxed array. The work
        /// is delegated entirely to MarshalInterfaceHelper for the element type.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes the FromAbi method group, so each element pointer is converted by the projected
        /// class's FromAbi, just as in the single-object case.
        /// </summary>
        public static global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so any null element handed to the lambda becomes
        /// an IntPtr.Zero entry.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single-marshaler release uses MarshalInspectable with object as the type argument, not
        /// the element type. DisposeAbi and DisposeAbiArray below do the same.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Array marshalers are released through MarshalInterfaceHelper typed to the element class.
        /// This is the same helper that CreateMarshalerArray used to build them.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same conversion set as above, but the IID comes from ITimedTextCue's helper type.
    /// CreateMarshaler, and everything built on it (FromManaged and both array creators), works
    /// with references to that interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimedTextCue
    {
        /// <summary>
        /// Worked case for a null cue: CreateMarshaler returns null, GetAbi of that null returns
        /// IntPtr.Zero, and FromManaged returns IntPtr.Zero directly. All three paths agree on the
        /// empty value.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedTextCue obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextCue>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.ITimedTextCue).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Core.TimedTextCue FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.TimedTextCue.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.TimedTextCue obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextCue>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedTextCue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextCue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextCue>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and FromManagedArray run in opposite directions. The first builds a
        /// TimedTextCue[] from a box. The second builds a (length, data) pair from a
        /// TimedTextCue[].
        /// </summary>
        public static global::Windows.Media.Core.TimedTextCue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextCue>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.TimedTextCue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextCue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextCue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextCue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for TimedTextLine, narrowed to the interface whose IID GuidGenerator derives
    /// from ITimedTextLine's helper type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimedTextLine
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedTextLine obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextLine>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.ITimedTextLine).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Core.TimedTextLine FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.TimedTextLine.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.TimedTextLine obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// An array of n lines yields one MarshalerArray built from calls to CreateMarshaler. Its
        /// matching release in this struct is DisposeMarshalerArray, not DisposeMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextLine>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedTextLine[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextLine>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextLine>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses FromAbi, which forwards to TimedTextLine.FromAbi. Per-element
        /// behaviour on zero pointers is therefore the same as in a single call.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextLine[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextLine>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.TimedTextLine[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextLine>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextLine>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextLine>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for TimedTextRegion. The only difference from the neighbouring structs is the
    /// class type and the ITimedTextRegion IID used in CreateMarshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimedTextRegion
    {
        /// <summary>
        /// The IID lookup runs on every non-null call, because GetIID is evaluated inside the
        /// expression rather than cached in a field.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedTextRegion obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextRegion>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.ITimedTextRegion).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Core.TimedTextRegion FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.TimedTextRegion.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.TimedTextRegion obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextRegion>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedTextRegion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextRegion>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextRegion>.GetAbiArray(box);
        /// <summary>
        /// The box is typed object. What it must contain is decided by
        /// MarshalInterfaceHelper&lt;TimedTextRegion&gt;.FromAbiArray, not by this struct.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextRegion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextRegion>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.TimedTextRegion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextRegion>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextRegion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextRegion>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for TimedTextSource, with CreateMarshaler narrowing to the ITimedTextSource IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimedTextSource
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedTextSource obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.ITimedTextSource).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Core.TimedTextSource FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.TimedTextSource.FromAbi(thisPtr);
        /// <summary>
        /// Both FromManaged and CreateMarshaler test for null. The test here decides the result, so
        /// a null source yields IntPtr.Zero, never an exception from CreateMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.TimedTextSource obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedTextSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSource>.GetAbiArray(box);
        /// <summary>
        /// Using the FromAbi method group rather than a lambda means array elements and single
        /// pointers share one conversion path through TimedTextSource.FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSource>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.TimedTextSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for TimedTextSourceResolveResultEventArgs, narrowed to the IID from its
    /// ITimedTextSourceResolveResultEventArgs helper type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimedTextSourceResolveResultEventArgs
    {
        /// <summary>
        /// The generic argument of MarshalInspectable is the event-args class. The later As call
        /// selects the interface by IID, not by the generic type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements passed to the lambda map to IntPtr.Zero through FromManaged, so a null
        /// entry does not reach CreateMarshaler.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for TimedTextStyle, narrowed to the ITimedTextStyle IID. Like every struct here,
    /// it has only static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimedTextStyle
    {
        /// <summary>
        /// A null style yields null. A non-null style yields a reference narrowed to the
        /// ITimedTextStyle IID, which GetAbi can then turn into a pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedTextStyle obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextStyle>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Core.ITimedTextStyle).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Core.TimedTextStyle FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.TimedTextStyle.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.TimedTextStyle obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextStyle>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedTextStyle[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextStyle>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextStyle>.GetAbiArray(box);
        public static global::Windows.Media.Core.TimedTextStyle[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextStyle>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Array direction from managed to native: each style goes through FromManaged, and the
        /// helper returns the element count with the data pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.TimedTextStyle[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextStyle>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextStyle>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextStyle>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The boxed ABI array is released by MarshalInspectable typed to object, the same helper
        /// used for single pointers in DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
