/*
 * Marshals Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList values across the WinRT
 * boundary, one at a time or in arrays, entirely through static calls into the shared helpers.
 * Unlike classes marshaled as inspectables with a default-interface IID, this list is sent as the
 * generic IReadOnlyList of TimedMetadataTrack interface. Reading back goes through the projected
 * class's own FromAbi, and the array builders apply the single-item methods to each element. The
 * disposal members ignore the element type and defer to the object-typed inspectable helper,
 * except DisposeMarshalerArray.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Playback
{
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value'
#pragma warning disable 0109 // Member does not hide an accessible member.

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaPlaybackTimedMetadataTrackList
    {
        /// <summary>
        /// The explicit cast picks which interface is marshaled: MarshalInterface builds the
        /// reference for IReadOnlyList&lt;TimedMetadataTrack&gt;, so the native side sees the list
        /// view, not a class-specific interface. Null input returns null without reaching the cast.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList obj) => obj is null ? null : MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>>.CreateMarshaler((global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>)obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList obj) =>  obj is null ? default : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList>.GetAbiArray(box);

        /// <summary>
        /// Passes the method group FromAbi as the per-element converter, so each native pointer in
        /// the boxed array becomes a track list through the projected class's FromAbi, the same
        /// path used for single values.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0109
}
