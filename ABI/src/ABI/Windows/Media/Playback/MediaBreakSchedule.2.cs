/*
 * Supplies the marshaling entry points that carry the projected MediaBreakSchedule class across
 * the native boundary. Outgoing objects are wrapped with the default interface's IID and passed on
 * either as the pointer held by an existing marshaler or as a pointer taken from a fresh one
 * through GetRef. Incoming pointers are resolved by the class's own FromAbi. Array variants apply
 * the single-object conversions per element through MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Media.Playback;

namespace ABI.Windows.Media.Playback
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaBreakSchedule
    {
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreakSchedule obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Playback.MediaBreakSchedule>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaBreakSchedule).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer the marshaler already holds; a null marshaler gives 0.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static unsafe global::Windows.Media.Playback.MediaBreakSchedule FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaBreakSchedule.FromAbi(thisPtr);
        /// <summary>
        /// Builds the marshaler and takes the pointer in one step, and null gives 0. The marshaler
        /// is not returned, so the pointer is the caller's only handle, to be released with
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Playback.MediaBreakSchedule obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreakSchedule[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Playback.MediaBreakSchedule[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted through FromManaged, which maps a null entry to 0.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaBreakSchedule[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
