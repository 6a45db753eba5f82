/*
 * Converts the managed playback media marker class between its managed form and a native interface
 * pointer, one object at a time or as arrays. The outbound path runs through CreateMarshaler,
 * which narrows the inspectable wrapper to the marker interface IID. GetAbi, FromManaged and the
 * array helpers read from that reference. The inbound path defers to the projected class's
 * FromAbi, and the Dispose methods forward to the object-typed helpers. Null objects come back as
 * null or IntPtr.Zero.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Hidden from editor completion; every member is a static helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlaybackMediaMarker
    {
        /// <summary>
        /// The IID passed to As is derived at run time from the helper type of the marker
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.PlaybackMediaMarker obj) => obj is not null ? (global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarker>.CreateMarshaler(obj, true)).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IPlaybackMediaMarker)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Playback.PlaybackMediaMarker FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.PlaybackMediaMarker.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns a pointer from GetRef; that pointer outlives the call and
        /// must be released, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.PlaybackMediaMarker obj) => obj is not null ? CreateMarshaler( obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// A marshaler array made this way is paired with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.PlaybackMediaMarker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.CreateMarshalerArray(array, (o) => CreateMarshaler( o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.GetAbiArray(box);
        /// <summary>
        /// Native elements are converted one by one through FromAbi.
        /// </summary>
        public static global::Windows.Media.Playback.PlaybackMediaMarker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.PlaybackMediaMarker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
