/*
 * Marshals Windows.Media.Playback.MediaPlayerFailedEventArgs across the managed-to-native boundary
 * with stateless static methods that forward to the WinRT helpers. Outgoing objects are narrowed
 * to IMediaPlayerFailedEventArgs before their pointer is taken, while incoming pointers are turned
 * back into objects by the projected class's FromAbi. Single-value and array members share the
 * same per-object logic, and each create or FromManaged member has a matching Dispose member.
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
    public struct MediaPlayerFailedEventArgs
    {
        /// <summary>
        /// Two-step conversion: MarshalInspectable wraps the event args object, then As requests
        /// the IMediaPlayerFailedEventArgs interface by the IID that GuidGenerator computes from
        /// its helper type. Null is returned unchanged.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlayerFailedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaPlayerFailedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Playback.MediaPlayerFailedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlayerFailedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlayerFailedEventArgs obj) =>  obj is null ? default : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlayerFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.Media.Playback.MediaPlayerFailedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Builds the native array by calling FromManaged per element, so null elements become
        /// IntPtr.Zero and every other element gets a pointer from a newly created marshaler.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlayerFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a boxed native array through the object-typed inspectable helper, the same one
        /// DisposeAbi uses for a single pointer.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0109
}
