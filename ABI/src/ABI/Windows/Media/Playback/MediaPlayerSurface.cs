/*
 * Marshals the managed media player surface class across the WinRT boundary as an interface
 * pointer, either alone or in arrays. CreateMarshaler produces an object reference narrowed to the
 * surface interface, and GetAbi, FromManaged and the array builders all start from it. FromAbi
 * sends inbound pointers to the projected class, and the Dispose methods hand cleanup to the
 * shared helpers. A null object gives a null reference or a zero pointer rather than an exception.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Kept out of editor completion because the struct only gathers static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlayerSurface
    {
        /// <summary>
        /// The second step requests the interface whose IID is derived from the interface's helper
        /// type, so the reference targets that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlayerSurface obj) => obj is not null ? (global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerSurface>.CreateMarshaler(obj, true)).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlayerSurface)))) : null;
        /// <summary>
        /// A null reference yields IntPtr.Zero; otherwise the helper reads the pointer the
        /// reference already holds.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Inbound conversion belongs entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerSurface FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlayerSurface.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlayerSurface obj) => obj is not null ? CreateMarshaler( obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler; the resulting marshaler array is later
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlayerSurface[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.CreateMarshalerArray(array, (o) => CreateMarshaler( o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.GetAbiArray(box);
        public static global::Windows.Media.Playback.MediaPlayerSurface[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlayerSurface[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pointers produced by FromManaged are released here through the object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
