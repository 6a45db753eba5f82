/*
 * Converts Windows.Media.Playback.MediaPlaybackVideoTrackList between its .NET projection and
 * native pointers, both singly and for arrays, through static forwarding methods with no stored
 * state. The outgoing path casts the list to IReadOnlyList of VideoTrack and marshals that
 * interface; the incoming path hands the pointer to the projected class's FromAbi. Callers pair
 * CreateMarshaler with GetAbi and DisposeMarshaler, or FromManaged with DisposeAbi, and the array
 * methods follow the same pairing.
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
    public struct MediaPlaybackVideoTrackList
    {
        /// <summary>
        /// Marshals through MarshalInterface over IReadOnlyList&lt;VideoTrack&gt; rather than
        /// MarshalInspectable, so no IID lookup is done here; the generic list interface fixes what
        /// native code receives.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackVideoTrackList obj) => obj is null ? null : MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>>.CreateMarshaler((global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>)obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Playback.MediaPlaybackVideoTrackList FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackVideoTrackList.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to default, which is IntPtr.Zero. For any other list a new marshaler is built
        /// and the value of its GetRef is returned, in contrast with GetAbi, which only reads from
        /// a marshaler the caller already holds.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackVideoTrackList obj) =>  obj is null ? default : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackVideoTrackList[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.GetAbiArray(box);

        public static unsafe global::Windows.Media.Playback.MediaPlaybackVideoTrackList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so for an array of two lists whose second entry
        /// is null, the helper gets one real pointer and one IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackVideoTrackList[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0109
}
