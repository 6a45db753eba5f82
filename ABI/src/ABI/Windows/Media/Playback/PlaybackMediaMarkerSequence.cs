/*
 * Bridges the managed playback media marker sequence class and its native interface pointer, for
 * single objects and arrays. Outbound conversion starts in CreateMarshaler, which narrows the
 * inspectable wrapper to the sequence interface IID taken from its helper type. GetAbi and
 * FromManaged extract the raw pointer, and the array methods repeat these steps per element.
 * Inbound pointers go to the projected class's FromAbi. Null objects give null or IntPtr.Zero, and
 * cleanup forwards to the object-typed helpers.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Hidden from editor completion, since the struct is only a set of static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlaybackMediaMarkerSequence
    {
        /// <summary>
        /// The true flag is passed through to the inspectable marshaler, and As then requests the
        /// sequence interface by its IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.PlaybackMediaMarkerSequence obj) => obj is not null ? (global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.CreateMarshaler(obj, true)).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IPlaybackMediaMarkerSequence)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Playback.PlaybackMediaMarkerSequence FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.PlaybackMediaMarkerSequence.FromAbi(thisPtr);
        /// <summary>
        /// Returns a raw pointer taken from a new marshaler; the caller owns it and releases it,
        /// for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.PlaybackMediaMarkerSequence obj) => obj is not null ? CreateMarshaler( obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.PlaybackMediaMarkerSequence[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.CreateMarshalerArray(array, (o) => CreateMarshaler( o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt through FromAbi.
        /// </summary>
        public static global::Windows.Media.Playback.PlaybackMediaMarkerSequence[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.PlaybackMediaMarkerSequence[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
