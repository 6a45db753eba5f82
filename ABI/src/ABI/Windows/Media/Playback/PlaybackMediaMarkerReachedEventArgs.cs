/*
 * Marshals the managed event args for a reached playback marker across the WinRT boundary, both
 * singly and in arrays. CreateMarshaler wraps the object and narrows it to the event-args
 * interface, with the IID taken from that interface's helper type. GetAbi, FromManaged and the
 * array builders work from that result, and FromAbi leaves inbound pointers to the projected
 * class. Each Dispose method forwards to the object-typed helpers. In the single-object methods,
 * null input produces null or a zero pointer.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Suppressed in editor completion; the struct holds only static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlaybackMediaMarkerReachedEventArgs
    {
        /// <summary>
        /// The reference is narrowed to the event-args interface, whose IID is computed at run time
        /// from its helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs obj) => obj is not null ? (global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.CreateMarshaler(obj, true)).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgs)))) : null;
        /// <summary>
        /// A null reference yields IntPtr.Zero instead of being passed to the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef carries its own reference, so whoever receives it must release
        /// it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs obj) => obj is not null ? CreateMarshaler( obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler( o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
