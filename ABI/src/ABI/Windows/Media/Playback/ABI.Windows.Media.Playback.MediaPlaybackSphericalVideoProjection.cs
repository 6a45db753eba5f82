/*
 * Converts Windows.Media.Playback.MediaPlaybackSphericalVideoProjection objects between their
 * projected .NET form and raw native interface pointers, singly and as arrays, by forwarding each
 * call to the shared WinRT marshaling helpers. A single object goes through CreateMarshaler, whose
 * reference GetAbi reads as a pointer and DisposeMarshaler takes back afterwards; FromManaged
 * instead returns a pointer directly, with DisposeAbi as its counterpart. CreateMarshalerArray,
 * FromManagedArray and FromAbiArray reuse the single-object CreateMarshaler, FromManaged and
 * FromAbi per element, so null handling and interface choice are the same for arrays. No state is
 * held, since every member is static and the struct has no fields.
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

    /// <summary>
    /// Hidden from IntelliSense by the attribute; the struct has no fields and only groups static
    /// conversion members under the projected class's name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaPlaybackSphericalVideoProjection
    {
        /// <summary>
        /// A null object yields a null reference, which GetAbi then turns into IntPtr.Zero.
        /// Otherwise the object is wrapped as an inspectable and narrowed with As to the IID
        /// computed from the helper type of IMediaPlaybackSphericalVideoProjection, so native code
        /// receives that interface rather than a bare IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaPlaybackSphericalVideoProjection).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection obj) =>  obj is null ? default : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection>.GetAbiArray(box);

        public static unsafe global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0109
}
