/*
 * Converts Windows.Media.Playback.MediaPlayerDataReceivedEventArgs instances into native interface
 * pointers and back, for single values and arrays, by delegating every operation to the WinRT
 * marshaling helpers. Each outgoing object is exposed through IMediaPlayerDataReceivedEventArgs,
 * chosen by the IID of that interface's helper type, and incoming pointers become objects through
 * the projected class's FromAbi. Arrays are built by supplying the single-item converters as
 * callbacks, so an element is handled as it would be on its own.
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
    public struct MediaPlayerDataReceivedEventArgs
    {
        /// <summary>
        /// Returns null for null input, so a marshaler array from CreateMarshalerArray can hold
        /// null for a null element, and GetAbi maps a null reference to IntPtr.Zero. Non-null input
        /// is wrapped and narrowed with As to the IID of IMediaPlayerDataReceivedEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaPlayerDataReceivedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs obj) =>  obj is null ? default : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Takes the array as object because the box is passed straight into
        /// MarshalInterfaceHelper; the result pairs the element count with a pointer to the native
        /// data.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0109
}
