/*
 * Bridges Windows.Media.Playback.MediaPlayer objects to and from native WinRT pointers with static
 * methods that forward to the shared marshaling helpers and keep no state. Outgoing objects are
 * wrapped as inspectables and narrowed to the IMediaPlayer interface; incoming pointers are
 * rebuilt by the projected MediaPlayer.FromAbi. Array creation and conversion reuse the
 * single-object methods per element, and the Dispose members are the counterparts of the create
 * and FromManaged members.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Playback
{
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value'
#pragma warning disable 0109 // Member does not hide an accessible member.

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaPlayer
    {
        /// <summary>
        /// The true argument is passed through to MarshalInspectable.CreateMarshaler unchanged; As
        /// then switches the reference to the IID derived from IMediaPlayer's helper type. A null
        /// player short-circuits to null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlayer obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Playback.MediaPlayer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaPlayer).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Playback.MediaPlayer FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlayer.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlayer obj) =>  obj is null ? default : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlayer[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.GetAbiArray(box);

        public static unsafe global::Windows.Media.Playback.MediaPlayer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlayer[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal routes through MarshalInspectable&lt;object&gt; rather than a MediaPlayer-typed
        /// helper, so it does not depend on the element type; DisposeAbi and DisposeAbiArray below
        /// do the same, while DisposeMarshalerArray uses the typed array helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0109
}
