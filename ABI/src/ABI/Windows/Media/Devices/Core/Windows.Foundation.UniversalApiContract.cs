/*
 * Converts projected Windows Runtime media objects to and from raw COM interface pointers, with
 * one static helper struct per runtime class. For each class, CreateMarshaler turns a managed
 * object into an object reference, and GetAbi reads the native pointer from that reference.
 * FromManaged hands out a pointer taken from a fresh reference, and FromAbi wraps an incoming
 * pointer back into the projected class. The array members repeat these single-object steps
 * element by element through WinRT.MarshalInterfaceHelper. The Dispose members release what the
 * create and FromManaged paths produced, once native code has finished with it.
 */
namespace ABI.Windows.Media.Devices.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from IntelliSense. It has no fields, so it only
    /// groups static marshaling methods for VariablePhotoSequenceController.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct VariablePhotoSequenceController
    {
        /// <summary>
        /// Wraps the object as an inspectable reference, then re-queries it with As for the IID
        /// that GuidGenerator derives from the helper type of IVariablePhotoSequenceController. The
        /// resulting pointer is therefore that interface and not a plain IInspectable. A null
        /// object skips the whole chain and yields null, which GetAbi and FromManaged turn into
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.VariablePhotoSequenceController obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.VariablePhotoSequenceController>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IVariablePhotoSequenceController)))) : null;

        /// <summary>
        /// The pointer is read from the reference built by CreateMarshaler, so keep that reference
        /// alive until the native call using the pointer returns, then pass it to DisposeMarshaler.
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi to get a managed object for a native
        /// pointer, which is the reverse direction of FromManaged.
        /// </summary>
        public static global::Windows.Media.Devices.Core.VariablePhotoSequenceController FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Devices.Core.VariablePhotoSequenceController.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and calls GetRef on it to obtain a pointer that can be handed on to
        /// the receiver. DisposeAbi, not DisposeMarshaler, is the matching release. A null object
        /// returns IntPtr.Zero without creating any marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.Core.VariablePhotoSequenceController obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Runs CreateMarshaler on each element through the lambda, so elements behave as on the
        /// single-object path. For example, an element passed in as null gets a null reference.
        /// Release the returned MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.VariablePhotoSequenceController>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.VariablePhotoSequenceController[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.VariablePhotoSequenceController>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and native data pointer of a boxed marshaler array as a tuple,
        /// matching the length-plus-pointer shape of Windows Runtime arrays.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.VariablePhotoSequenceController>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer in the boxed array
        /// becomes a projected object just as a single pointer does.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.Core.VariablePhotoSequenceController[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.VariablePhotoSequenceController>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every slot gets a pointer from its own
        /// marshaler. Release the result with DisposeAbiArray rather than DisposeMarshalerArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Devices.Core.VariablePhotoSequenceController[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.VariablePhotoSequenceController>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Goes through the object-typed inspectable helper because releasing a reference does not
        /// depend on the projected type. Pair one call with each CreateMarshaler result once its
        /// GetAbi pointer is no longer in use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references held by a MarshalerArray returned from
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.VariablePhotoSequenceController>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.VariablePhotoSequenceController>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged, using the same object-typed helper as
        /// DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray for a boxed length-and-pointer pair.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same helper set as above, for AudioStreamDescriptor. Only the projected type and the
    /// interface queried for the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct AudioStreamDescriptor
    {
        /// <summary>
        /// The IID comes from the helper type of IAudioStreamDescriptor, so native callers receive
        /// that interface. For null input no marshaler is built and null is returned.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.AudioStreamDescriptor obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Core.AudioStreamDescriptor>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IAudioStreamDescriptor)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Core.AudioStreamDescriptor FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.AudioStreamDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// The pointer returned here comes from the same IAudioStreamDescriptor reference that
        /// CreateMarshaler builds, so both paths expose the same interface to native code.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.AudioStreamDescriptor obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.AudioStreamDescriptor[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Each element goes through the AudioStreamDescriptor FromAbi above, so array results
        /// match single-pointer results.
        /// </summary>
        public static unsafe global::Windows.Media.Core.AudioStreamDescriptor[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.AudioStreamDescriptor[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for AudioTrack. This is the one struct here whose CreateMarshaler does not use
    /// MarshalInspectable plus As.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct AudioTrack
    {
        /// <summary>
        /// Creates the reference through MarshalInterface for IMediaTrack, so the pointer passed to
        /// native code is an IMediaTrack pointer and not one derived from an AudioTrack-specific
        /// helper type. Null still yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.AudioTrack obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.Media.Core.IMediaTrack>.CreateMarshaler(obj) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Core.AudioTrack FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.AudioTrack.FromAbi(thisPtr);
        /// <summary>
        /// CreateMarshaler differs here, so the pointer from FromManaged is also an IMediaTrack
        /// pointer. Each array element converted through FromManagedArray therefore gets the same
        /// kind of pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.AudioTrack obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.AudioTrack[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.GetAbiArray(box);
        /// <summary>
        /// Element conversion uses the AudioTrack FromAbi, independent of the IMediaTrack path used
        /// when marshaling out.
        /// </summary>
        public static unsafe global::Windows.Media.Core.AudioTrack[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.AudioTrack[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is the same as in the other structs, even though the reference was created
        /// through MarshalInterface rather than MarshalInspectable.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrack>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for AudioTrackOpenFailedEventArgs, following the inspectable-plus-As pattern with
    /// IAudioTrackOpenFailedEventArgs as the queried interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct AudioTrackOpenFailedEventArgs
    {
        /// <summary>
        /// For a non-null argument object, an inspectable marshaler is created first, then the IID
        /// is computed from the IAudioTrackOpenFailedEventArgs helper type, and the reference is
        /// queried for it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.AudioTrackOpenFailedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IAudioTrackOpenFailedEventArgs)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Core.AudioTrackOpenFailedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.AudioTrackOpenFailedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null event-args object returns IntPtr.Zero without calling CreateMarshaler, so native
        /// code receives a null interface pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.AudioTrackOpenFailedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.AudioTrackOpenFailedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Uses the FromAbi above for each element, so the array conversion inherits its behaviour
        /// for every pointer it is given.
        /// </summary>
        public static unsafe global::Windows.Media.Core.AudioTrackOpenFailedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.AudioTrackOpenFailedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged; pointers read through GetAbi are released through
        /// DisposeMarshaler on their reference instead.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for AudioTrackSupportInfo, built on the IAudioTrackSupportInfo interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct AudioTrackSupportInfo
    {
        /// <summary>
        /// The As step queries for IAudioTrackSupportInfo. Changing the typeof argument changes
        /// which interface pointer every other member of this struct hands out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.AudioTrackSupportInfo obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrackSupportInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IAudioTrackSupportInfo)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Core.AudioTrackSupportInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.AudioTrackSupportInfo.FromAbi(thisPtr);
        /// <summary>
        /// Shares CreateMarshaler's null check, so a null support-info object never reaches GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.AudioTrackSupportInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.AudioTrackSupportInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.AudioTrackSupportInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces one pointer per element through FromManaged. DisposeAbiArray must later release
        /// the whole boxed result.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.AudioTrackSupportInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for ChapterCue, which marshal through the IChapterCue interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct ChapterCue
    {
        /// <summary>
        /// Queries the inspectable reference for the IID of the IChapterCue helper type. A null cue
        /// short-circuits to null before any marshaler exists.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.ChapterCue obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Core.ChapterCue>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IChapterCue)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Core.ChapterCue FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.ChapterCue.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a new IChapterCue reference and is released later with
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.ChapterCue obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.ChapterCue[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.GetAbiArray(box);
        /// <summary>
        /// Each native cue pointer is converted with the ChapterCue FromAbi above.
        /// </summary>
        public static unsafe global::Windows.Media.Core.ChapterCue[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.ChapterCue[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pair with each CreateMarshaler call for a cue once the pointer from GetAbi is no longer
        /// needed.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for CodecInfo, using ICodecInfo as the queried interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct CodecInfo
    {
        /// <summary>
        /// Derives the IID from the ICodecInfo helper type and re-queries the inspectable reference
        /// for it. Null input yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.CodecInfo obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Core.CodecInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ICodecInfo)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Core.CodecInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Core.CodecInfo.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for a null CodecInfo. Otherwise it returns a pointer from GetRef on
        /// a new ICodecInfo reference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.CodecInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.CodecInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the boxed array is turned into a CodecInfo through the FromAbi
        /// above.
        /// </summary>
        public static unsafe global::Windows.Media.Core.CodecInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.CodecInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the references held by a MarshalerArray from CreateMarshalerArray for CodecInfo
        /// elements.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed array produced by FromManagedArray, using the same object-typed helper
        /// as the other structs.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
