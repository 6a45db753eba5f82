/*
 * Converts the managed event args for a change in timed metadata presentation mode to and from a
 * native interface pointer, for single values and arrays. CreateMarshaler is the outbound starting
 * point: it wraps the object and narrows it to the event-args interface whose IID is computed from
 * the helper type. GetAbi, FromManaged and the array builders all read from that reference.
 * FromAbi defers inbound pointers to the projected class. The Dispose methods forward to the
 * object-typed helpers, and null single inputs map to null or IntPtr.Zero.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Kept out of editor completion; it contains only static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimedMetadataPresentationModeChangedEventArgs
    {
        /// <summary>
        /// The reference is narrowed to the event-args interface, with its IID derived at run time
        /// from the interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs obj) => obj is not null ? (global::WinRT.MarshalInspectable<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.CreateMarshaler(obj, true)).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs)))) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference; otherwise the pointer held by the reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef has to be released by its receiver, for example through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs obj) => obj is not null ? CreateMarshaler( obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler( o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back through FromAbi.
        /// </summary>
        public static global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array produced by FromManagedArray through the object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
